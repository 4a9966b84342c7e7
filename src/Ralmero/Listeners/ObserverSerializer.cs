using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DorraTix.Shared;

namespace Ralmero.Listeners
{
    /// <summary>Clase que valida que un campo de fecha no esté vacío y esté en determinado rango.</summary>
    internal class ObserverSerializer : ConditionValidationRule
    {
        private readonly DateTime m_ReaderSerializer;
        private readonly DateEdit _ExpressionSerializer;
        private readonly string codeSerializer;

        #region Validar
        public override bool Validate(Control controlToValidate, object value)
        {
            bool resultSerializer = true;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                int codeSerializer = 0;
                DateEdit decoratorSerializer = (DateEdit)controlToValidate;
                DateTime anyFVerifierSerializer = decoratorSerializer.DateTime;
                if (decoratorSerializer.Name == "dteFechaFinal")
                {
                    if ((anyFVerifierSerializer = DorraTixLabel._LedgerRecordSerializer._FacturaElectronicaPublisher?.SetupDataModel(decoratorSerializer.DateTime, true) ?? anyFVerifierSerializer) != decoratorSerializer.DateTime)
                        codeSerializer = 1;
                    if (codeSerializer == 0 && decoratorSerializer.EditValue != null && (anyFVerifierSerializer - m_ReaderSerializer).TotalDays > 31)
                    {
                        codeSerializer = 2;
                        anyFVerifierSerializer = m_ReaderSerializer.AddDays(31);
                    }
                    decoratorSerializer.DateTime = anyFVerifierSerializer;
                }
                switch (codeSerializer)
                {
                    case 1:
                        this.ErrorText = "La Región ATLAS necesita la misma Fecha inicial de consulta que la Final.\r\n" +
                            "Se cambió la fecha Final a " + anyFVerifierSerializer.ToString("dd/MMM/yyyy");
                        break;
                    case 2:
                        this.ErrorText = "Se ha establecido que el periodo de consulta por Fecha Emisión debe ser equivalente a un" +
                            "mesy no más de 31 días naturales." + "\r\n" + "Se cambió la fecha Final a " +
                            anyFVerifierSerializer.ToString("dd/MMM/yyyy");
                        break;
                    default:
                        this.ErrorText = "Necesita responder a todos los campos requeridos";
                        break;
                }
                resultSerializer = codeSerializer == 0 && decoratorSerializer.EditValue != null;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return resultSerializer;
        }

        internal ObserverSerializer(DateTime fecha, DateEdit fechaFinal)
        {
            this.m_ReaderSerializer = fecha;
            this._ExpressionSerializer = fechaFinal;
        }
        #endregion

        internal static bool QueryIdentifiableInfo()
        {
            return true;
        }

        internal static bool CallIdentifiableInfo()
        {
            return true;
        }

        static ObserverSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
