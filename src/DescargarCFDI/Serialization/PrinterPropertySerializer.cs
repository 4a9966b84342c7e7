/*
 * Declares an abstract base that exposes a protected, read-only, string-keyed dictionary of
 * EfectoOption values to derived classes. Its protected method and both static bool methods return
 * true regardless of input. The static constructor calls CustomerSchemaItem.DefineAnnotation once
 * before the type is first used.
 */
using System.Timers;

using DevExpress.XtraEditors;
using System.Collections.ObjectModel;

using DorraTix.ElectronicDocumentLibrary.DataTime;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocument.CfdiCatalogo.EstadoPais;


using ConstanteCatalogoOption = DorraTix.ElectronicDocument.Download.Parameters.Constante;
using EmisorOption = DorraTix.ElectronicDocument.Download.Parameters.Emisor;
using EfectoOption = DorraTix.ElectronicDocument.Download.Parameters.Efecto;
using LocationResponse = DorraTix.ElectronicDocument.CfdiCatalogo.EstadoPais.Response;
using NotasArgument = DorraTix.ElectronicDocument.CfdiData.Arguments.Notas;
using DorraTix.ElectronicDocument.Download.Parameters;

namespace DescargarCFDI.Serialization
{
    internal abstract class PrinterPropertySerializer
    {
        #region Campos de solo lectura protegidos
        /// <summary>
        /// The field is readonly, so only a constructor of this class could assign it. The
        /// constructor does not, so derived classes see null here.
        /// </summary>
        protected readonly ReadOnlyDictionary<string, EfectoOption> m_MessageRecord;
        #endregion

        #region Constructores (de instancia)
        /// <summary>
        /// The constructor is internal on an abstract type, so only derived classes within the
        /// assembly or its friend assemblies can construct it.
        /// </summary>
        internal PrinterPropertySerializer()
        {
        }
        #endregion

        #region Métodos protegidos
        #region EJECUCIÓN
        /// <summary>
        /// Returns true for any integrador and conjuntoResultados, null included, since neither
        /// argument is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool InterruptWorker(EfectoOption integrador, DorraTix.ElectronicDocumentLibrary.Document.Data conjuntoResultados)
        {
            return true;
        }
        #endregion
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool RateMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool InterruptMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use. If DefineAnnotation throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static PrinterPropertySerializer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
