/*
 * Validation rule for a DateEdit that reports its reason through ErrorText and, for the end editor
 * named dteFechaFinal, may move the date that editor holds. The stored start date bounds the
 * range, and a control with no value always fails.
 */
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
        private readonly DateTime m_FechaInicial;
        private readonly DateEdit m_FechaFinal;
        private readonly string m_Codigo;

        #region Validar
        public override bool Validate(Control controlToValidate, object value)
        {
            bool resultado = true;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                int codigo = 0;
                DateEdit dateEdit = (DateEdit)controlToValidate;
                DateTime fechaValida = dateEdit.DateTime;
                if (dateEdit.Name == "dteFechaFinal")
                {
                    // For the end editor, the date first goes through SetupDataModel when that
                    // object chain is not null; a changed date means code 1.
                    if ((fechaValida = DorraTixLabel._LedgerRecordSerializer._FacturaElectronicaPublisher?.SetupDataModel(dateEdit.DateTime, true) ?? fechaValida) != dateEdit.DateTime)
                        codigo = 1;
                    // More than 31 days after the start gives code 2 and pulls the end back. A
                    // start of 1 January and an end of 5 February is 35 days, so the end becomes 1
                    // February. Exactly 31 days passes.
                    if (codigo == 0 && dateEdit.EditValue != null && (fechaValida - m_FechaInicial).TotalDays > 31)
                    {
                        codigo = 2;
                        fechaValida = m_FechaInicial.AddDays(31);
                    }
                    // The end editor is written back in every case, so a failing rule has already
                    // corrected the date it shows.
                    dateEdit.DateTime = fechaValida;
                }
                switch (codigo)
                {
                    case 1:
                        this.ErrorText = "La Región ATLAS necesita la misma Fecha inicial de consulta que la Final.\r\n" +
                            "Se cambió la fecha Final a " + fechaValida.ToString("dd/MMM/yyyy");
                        break;
                    case 2:
                        this.ErrorText = "Se ha establecido que el periodo de consulta por Fecha Emisión debe ser equivalente a un" +
                            "mesy no más de 31 días naturales." + "\r\n" + "Se cambió la fecha Final a " +
                            fechaValida.ToString("dd/MMM/yyyy");
                        break;
                    default:
                        this.ErrorText = "Necesita responder a todos los campos requeridos";
                        break;
                }
                // Only code 0 with a value passes. Other editors skip the date checks and fail
                // only when empty.
                resultado = codigo == 0 && dateEdit.EditValue != null;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return resultado;
        }

        internal ObserverSerializer(DateTime fecha, DateEdit fechaFinal)
        {
            this.m_FechaInicial = fecha;
            this.m_FechaFinal = fechaFinal;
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
