namespace Ralmero.Authentication
{
    /// <summary>
    /// Base de TestsStub: cada derivada da su propio AddGlobal.
    /// </summary>
    internal abstract class TagRecord
    {
        protected abstract void AddGlobal();
    }
}
