namespace Ralmero.Common
{
    partial class IdentifierProcess
    {
        /// <summary>Banderas del proceso (Ver, FilterAdvisorSerializer, ContextFilterDic).</summary>
        internal enum VsRemoveFileFlags { }
    }
}
