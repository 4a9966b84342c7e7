namespace Ralmero.Listeners
{
    /// <summary>
    /// Base de los escuchas de valores (ModelBroadcasterListener, ReponseObserver, InstanceParamsCollection).
    /// </summary>
    internal abstract class ValueBroadcasterListener
    {
        internal abstract string VerifyGlobal();
        protected abstract bool PrintGlobal();
        protected abstract bool ResolveGlobal();
        protected internal abstract bool LoginGlobal();
        protected abstract void CollectRef();
        protected abstract string Title();
        protected abstract string CheckGlobal();
    }
}
