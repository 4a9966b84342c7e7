namespace Ralmero.Items
{
    using System.Runtime.CompilerServices;

    internal static class AttributeIndexerItem
    {
        /// <summary>Prepara el administrador del proceso principal; no requiere trabajo previo.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NewManager()
        {
        }
    }
}
