namespace Ralmero.Items
{
    /// <summary>
    /// Base de los registros que importan datos; cada uno sabe limpiar los suyos.
    /// </summary>
    internal abstract class CodeImporter
    {
        protected virtual void ClearData() { }
    }
}
