/*
 * Gathers static conversions between values and text. One set of methods takes an enum, Font,
 * ColorPalette or other value and returns a string. The other set takes a string and returns a
 * Font, Rectangle, enum or other typed value. The only state is one FontConverter, built once in
 * the static constructor after the same two setup calls RefObject makes, so it exists before any
 * method of the class runs. Every method is marked NoInlining.
 */
namespace DescargarCFDI.Lists
{
    using System.Drawing;
    using System.Runtime.CompilerServices;

    using DescargarCFDI.Services;

    using Ralmero.Authentication;
    using Ralmero.Exceptions;
    using Ralmero.Listeners;
    using Ralmero.Properties;
    using Ralmero.Strategies;

    using DorraTix.ElectronicDocument.Printer;

    using DorraTix.ElectronicDocument.Download;

    using System.Windows.Forms;

    internal static class DatabaseInstanceList
    {
        /// <summary>
        /// This converter is created once and never replaced, since it is readonly and only
        /// assigned in the static constructor. FontConverter from System.Drawing turns Font values
        /// into text and back.
        /// </summary>
        private static readonly FontConverter _TokenizerContext;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CreateParams(Ralmero.States.PoolExpression.IconType value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PopParams(Ralmero.States.RegContext value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EnableParams(ColorPalette value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string UpdateParams(ConstantValueTypeDiscriminator value)
        {
            return null;
        }

        /// <summary>
        /// Turns the Download.Parameters.Tipo value into text. CustomizeParams has the reverse
        /// signature, from text to the same Tipo type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ViewParams(DorraTix.ElectronicDocument.Download.Parameters.Tipo value)
        {
            return null;
        }

        /// <summary>
        /// Takes Download.Parameters.Efecto, the type SortParams returns from text. DisableParams
        /// returns a different Efecto, from Download.Data, so the two types cannot be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RegisterParams(DorraTix.ElectronicDocument.Download.Parameters.Efecto value)
        {
            return null;
        }

        /// <summary>
        /// AdapterProducer.GeneralSetCommandType goes to text here and comes back from text through
        /// FlushParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AwakeParams(AdapterProducer.GeneralSetCommandType value)
        {
            return null;
        }

        /// <summary>
        /// FileToProcess comes back from text through CancelParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SearchParams(DorraTix.ElectronicDocument.Download.Parameters.FileToProcess value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DefineParams(DorraTix.ElectronicDocument.Download.Status value)
        {
            return null;
        }

        /// <summary>
        /// There are two Complemento types: this one under Download.Parameters, and the one
        /// ReflectParams takes under ConstanciaRetenciones.Parameters. They are separate types, so
        /// each has its own method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CloneParams(DorraTix.ElectronicDocument.Download.Parameters.Complemento value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReflectParams(DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string LogoutParams(AddendaFormat value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AddParams(FormWindowState value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string VisitParams(UnpublishedItemState value)
        {
            return null;
        }

        /// <summary>
        /// Takes a System.Drawing Font. ManageParams has the reverse signature, from text to Font.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DestroyParams(Font value)
        {
            return null;
        }

        /// <summary>
        /// SoapHeaderDirection comes back from text through FillParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string NewParams(SoapHeaderDirection value)
        {
            return null;
        }

        /// <summary>
        /// KeyboardNavigationMode comes back from text through SetupParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string TestParams(KeyboardNavigationMode value)
        {
            return null;
        }

        /// <summary>
        /// BuildServiceHostUpdate comes back from text through VerifyParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalculateParams(BuildServiceHostUpdate value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string WriteParams(ColorsCategory value)
        {
            return null;
        }

        /// <summary>
        /// TestsBroadcasterListener.ProjectFaultSeverity comes back from text through
        /// RestartParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RateParams(TestsBroadcasterListener.ProjectFaultSeverity value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string QueryParams(DescargarCFDI.Consumers.CallbackSchemaConsumer.StubImplementationStatus value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RunParams(DescargarCFDI.Collections.RequestParam.VersionControlArtifactType value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CountParams(DescargarCFDI.Dispatcher.PredicateContext value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Data.Efecto DisableParams(string text)
        {
            return default(DorraTix.ElectronicDocument.Download.Data.Efecto);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Font ManageParams(string text)
        {
            return null;
        }

        /// <summary>
        /// Rectangle is a struct, so the result is never null. default(Rectangle) has X, Y, Width
        /// and Height all equal to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Rectangle InitParams(string text)
        {
            return default(Rectangle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SoapHeaderDirection FillParams(string text)
        {
            return default(SoapHeaderDirection);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static KeyboardNavigationMode SetupParams(string text)
        {
            return default(KeyboardNavigationMode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.Efecto SortParams(string text)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.Efecto);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static AdapterProducer.GeneralSetCommandType FlushParams(string text)
        {
            return default(AdapterProducer.GeneralSetCommandType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static TestsBroadcasterListener.ProjectFaultSeverity RestartParams(string text)
        {
            return default(TestsBroadcasterListener.ProjectFaultSeverity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.FileToProcess CancelParams(string text)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.FileToProcess);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.Tipo CustomizeParams(string text)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static BuildServiceHostUpdate VerifyParams(string text)
        {
            return default(BuildServiceHostUpdate);
        }

        /// <summary>
        /// The two setup calls come first, so they have run before the converter exists. The
        /// runtime runs this once, before the first member of the class is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DatabaseInstanceList()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            _TokenizerContext = new FontConverter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageMultipartEvent()
        {
            return true;
        }
    }
}
