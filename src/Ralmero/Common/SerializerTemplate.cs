/*
 * Captures a download summary as a fixed snapshot. The constructor copies four integer counts from
 * a result, along with a type value, and each instance method returns one of those counts
 * unchanged. Because the counts are copied as plain integers, later changes to the result object
 * do not appear here.
 */
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Candidates;
using System.Runtime.CompilerServices;

namespace Ralmero.Common
{
    internal class SerializerTemplate
    {
        private readonly DorraTix.ElectronicDocument.Download.Parameters.Tipo _tipo;
        private readonly int _totalCfdi;
        private readonly int _total;
        private readonly int _sat;
        private readonly int _empresa;

        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo => this._tipo;

        /// <summary>
        /// Each of the four accessors returns one copied count: this one returns TotalCfdi, and the
        /// next three return Total, Sat and Empresa. NoInlining keeps each of them an actual call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int RegisterContainer()
        {
            return this._totalCfdi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int SortContainer()
        {
            return this._total;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int ListContainer()
        {
            return this._sat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int CalculateContainer()
        {
            return this._empresa;
        }

        /// <summary>
        /// This runs once, before the first instance is created or any static member is used, so
        /// MoveDataModel completes before any result is read.
        /// </summary>
        static SerializerTemplate()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal SerializerTemplate(DorraTix.ElectronicDocument.Download.Resumen.Result result, DorraTix.ElectronicDocument.Download.Parameters.Tipo tipo)
        {
            this._tipo = tipo;
            this._totalCfdi = result.TotalCfdi;
            this._total = result.Total;
            this._sat = result.Sat;
            this._empresa = result.Empresa;
        }

        /// <summary>
        /// Both static checks return true unconditionally and read no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeIdentifiablePrototype()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiablePrototype()
        {
            return true;
        }
    }
}
