using System.ComponentModel;

namespace Ralmero.Listeners
{
    /// <summary>
    /// Base de los procesos que trabajan en segundo plano (RefStub, SerializerParamsService, RecordRecord)
    /// </summary>
    internal abstract class RepositoryStub
    {
        protected abstract void AddGlobal();

        protected virtual void VisitGlobal(object sender, RunWorkerCompletedEventArgs e)
        {
        }
    }
}
