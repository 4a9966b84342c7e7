/*
 * Declares an abstract base with protected flags and a StringBuilder that derived classes share,
 * plus private readonly fields that only its own constructor could set. Its methods do no work on
 * their inputs: the string method returns null, the static bool methods return true, and the
 * protected method leaves its argument untouched. The static constructor runs
 * CustomerSchemaItem.DefineAnnotation once before the type is first used.
 */
using System.Xml.XPath;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DorraTix.ElectronicDocumentLibrary.Document.Extractor;
using DorraTix.ElectronicDocument.CfdiData.Enums;
using DorraTix.ElectronicDocument.CfdiData.Arguments;
using DorraTix.ElectronicDocument.CfdiData.Estructura;

using DescargarCFDI.Consumers;

using DocumentoOption = DorraTix.ElectronicDocument.CfdiData.Documento;
using ComprobanteOption = DorraTix.ElectronicDocument.CfdiData.Estructura.Comprobante;
using ConceptoOption = DorraTix.ElectronicDocument.Download.Parameters.Concepto;
using ComplementoOption = DorraTix.ElectronicDocument.Download.Parameters.Complemento;

namespace DescargarCFDI.Models
{
    internal abstract class ParamRepositoryModel
    {
        #region Atributos (campos protegidos)
        /// <summary>
        /// These flags are protected so derived classes read and set them directly. This class
        /// assigns none of them, so each starts false.
        /// </summary>
        protected bool serializerRecord;
        protected bool m_SetterRecord;
        protected bool descriptorRecord;
        protected bool _FieldRecord;
        protected bool m_DatabaseRecord;
        protected readonly StringBuilder specificationRecord;
        #endregion

        #region Campos privados de solo lectura
        private readonly string[] rulesRecord;
        private readonly int facadeRecord;
        #endregion

        #region Constructores (de instancia)
        /// <summary>
        /// The constructor is internal on an abstract class, so only derived types in the same
        /// assembly or its friend assemblies can call it. The indice argument is accepted but not
        /// kept in any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ParamRepositoryModel(int indice)
        {
        }
        #endregion

        #region Métodos protegidos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void WriteWorker(AnnotationSchemaConsumer consumidor)
        {
        }
        #endregion

        #region Métodos privados (de instancia)
        /// <summary>
        /// The result is null for any importe, including zero or negative amounts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string RateWorker(decimal importe)
        {
            return null;
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool PopMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool ListMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of this type. An exception from DefineAnnotation leaves the
        /// type unusable through TypeInitializationException.
        /// </summary>
        static ParamRepositoryModel()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
