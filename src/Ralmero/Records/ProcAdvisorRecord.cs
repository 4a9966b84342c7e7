using System.Collections.Generic;

namespace Ralmero.Records
{
    /// <summary>
    ///<para>Clase de la tabla [dbo].[ProcAdvisorRecord] en la base de datos:</para>
    ///<para>Son las rutas de los recibos asociados a un rfc asi como sus </para>
    ///<para>datos principales de la fila</para>
    /// </summary>
    internal sealed class ProcAdvisorRecord
    {
        int _count;
        int _trn;
        int _tableId;
        IReadOnlyList<string> _rutas;

        internal int PostState() => _count;
        private void ReflectState(int valor) => _count = valor;

        internal int CompareState() => _trn;
        private void UpdateState(int valor) => _trn = valor;

        internal int CallState() => _tableId;
        private void CountState(int valor) => _tableId = valor;

        internal IReadOnlyList<string> DisableState() => _rutas;
        private void InstantiateState(IReadOnlyList<string> valor) => _rutas = valor;

        internal void PopState(int count, int trn, int tableId, IEnumerable<string> rutas)
        {
            ReflectState(count);
            UpdateState(trn);
            CountState(tableId);
            InstantiateState(rutas == null ? null : new List<string>(rutas));
        }

        internal void PatchState()
        {
        }
    }
}
