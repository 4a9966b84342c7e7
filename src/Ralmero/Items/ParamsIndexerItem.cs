/*
 * Holds eight DevExpress text editors, created with each instance and never replaced, plus a
 * settable description string, in a sealed subclass of ProcDispatcher.
 */
namespace Ralmero.Items
{
    using Ralmero.Common;
    using Ralmero.DescargarCfdi;

    internal sealed class ParamsIndexerItem : ProcDispatcher
    {
        #region Editores de la guía (los muestra CreatorResolver)

        /// <summary>
        /// Being readonly, callers may change each editor's contents but cannot swap in another
        /// editor; field initializers build all eight before the constructor body runs.
        /// </summary>
        internal readonly DevExpress.XtraEditors.TextEdit TokenParameter = new DevExpress.XtraEditors.TextEdit(), RecordParameter = new DevExpress.XtraEditors.TextEdit(),
            ConnectionParameter = new DevExpress.XtraEditors.TextEdit(), ReaderParameter = new DevExpress.XtraEditors.TextEdit(), DefinitionParameter = new DevExpress.XtraEditors.TextEdit(),
            ResultParameter = new DevExpress.XtraEditors.TextEdit(), ProductParameter = new DevExpress.XtraEditors.TextEdit(), BehaviorParameter = new DevExpress.XtraEditors.TextEdit();

        /// <summary>
        /// Has no validation: it starts null and accepts any value, null included.
        /// </summary>
        internal string DescripterMethod { get; set; }
        #endregion

        #region Constructores

        public ParamsIndexerItem()
        {
        }
        #endregion

        #region Métodos Internos

        internal void VerifyRequest(Status estado)
        {
        }

        internal void AwakeRequest(int actual, int total)
        {
        }
        #endregion
    }
}
