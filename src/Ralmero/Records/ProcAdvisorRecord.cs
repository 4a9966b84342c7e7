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

        internal int Count() => _count;
        private void SetCount(int valor) => _count = valor;

        internal int Trn() => _trn;
        private void SetTrn(int valor) => _trn = valor;

        internal int TableId() => _tableId;
        private void SetTableId(int valor) => _tableId = valor;

        internal IReadOnlyList<string> Rutas() => _rutas;
        private void SetRutas(IReadOnlyList<string> valor) => _rutas = valor;

        internal void Fill(int count, int trn, int tableId, IEnumerable<string> rutas)
        {
            SetCount(count);
            SetTrn(trn);
            SetTableId(tableId);
            SetRutas(rutas == null ? null : new List<string>(rutas));
        }

        internal void PatchState()
        {
        }
    }
}
