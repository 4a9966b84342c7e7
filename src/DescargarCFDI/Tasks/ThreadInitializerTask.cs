/*
 * Provides a BaseSerializer subclass that overrides only the five abstract members and leaves the
 * virtual hooks at the base's empty versions. FlushDataMock ignores its band and count, and the
 * other overrides return null or 0 without reading their arguments. A private nested class holds
 * an int field and a predicate that accepts any Data item.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DescargarCFDI.Candidates;
using DorraTix.Resource;
using DorraTix.Shared;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using Ralmero.Records;

namespace DescargarCFDI.Tasks
{
    internal sealed class ThreadInitializerTask : BaseSerializer
    {
        /// <summary>
        /// Runs once per type before first use, calling MoveDataModel ahead of any override below.
        /// </summary>
        static ThreadInitializerTask()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// No rows are written to band, whatever value n has, zero and negative included.
        /// </summary>
        protected override void FlushDataMock(GridBand band, int n)
        {
        }

        /// <summary>
        /// Returns null for any n and item, null included.
        /// </summary>
        protected override string ChangeDataMock(int n, Data item)
            => default;

        protected override string RunDataMock(int n)
            => default;

        /// <summary>
        /// Returns 0, the int default.
        /// </summary>
        protected override int LoginDataMock()
            => default;

        /// <summary>
        /// Returns null and never enumerates tuple, so a deferred query passed in is not run.
        /// </summary>
        protected override Data SelectDataMock(int invocationSerializer, IEnumerable<Data> tuple)
            => default;

        internal static bool PatchIdentifiableManager()
        {
            return true;
        }

        internal static bool PopIdentifiableManager()
        {
            return true;
        }

        /// <summary>
        /// Private to ThreadInitializerTask, so it cannot be created from outside that class.
        /// </summary>
        private sealed class ProducerManagerStub
        {
            public int i;

            static ProducerManagerStub()
            {
                PrototypeRepository.MoveDataModel();
            }

            public ProducerManagerStub()
            {
            }

            /// <summary>
            /// The item is not read, so the result is true for every input, null included.
            /// </summary>
            internal bool WriteDataWriter(Data percepcionesDeducciones)
            {
                return true;
            }

            internal static bool CalculateIdentifiableExporter()
            {
                return true;
            }

            internal static bool MapIdentifiableExporter()
            {
                return true;
            }
        }
    }
}
