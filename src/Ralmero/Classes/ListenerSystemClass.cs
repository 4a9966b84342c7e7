/*
 * Provides a BaseSerializer subclass that, unlike the other subclasses here, also overrides the
 * AssetDataMock hook. Both void overrides leave the band untouched, and the value-returning ones
 * yield null or 0 without reading their inputs. A private nested class carries an int field and a
 * predicate that accepts any Data item.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DorraTix.Shared;
using Ralmero.Records;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using DescargarCFDI.Candidates;
using System.Windows.Forms;

namespace Ralmero.Classes
{
    internal sealed class ListenerSystemClass : BaseSerializer
    {
        static ListenerSystemClass()
        {
            // Runs once before the type is first used, calling MoveDataModel before any override
            // can run.
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// The band and n are ignored, so the band's rows and columns stay as they were.
        /// </summary>
        protected override void FlushDataMock(GridBand band, int n)
        {
        }

        /// <summary>
        /// BaseSerializer's own version is empty too, so this override leaves band unchanged either
        /// way, and alignment is never read.
        /// </summary>
        protected override void AssetDataMock(GridBand band, string alignment)
        {
        }

        /// <summary>
        /// Returns null for any argument and item.
        /// </summary>
        protected override string ChangeDataMock(int argument, Data percepcionesDeducciones)
            => default;

        protected override string RunDataMock(int skipValues)
            => default;

        /// <summary>
        /// Returns 0.
        /// </summary>
        protected override int LoginDataMock()
            => default;

        /// <summary>
        /// Returns null without enumerating tuple.
        /// </summary>
        protected override Data SelectDataMock(int invocationSerializer, IEnumerable<Data> tuple)
            => default;

        internal static bool DeleteIdentifiableManager()
        {
            return true;
        }

        internal static bool CloneIdentifiableManager()
        {
            return true;
        }

        /// <summary>
        /// Private to ListenerSystemClass, so only this class can construct it.
        /// </summary>
        private sealed class PropertyAnnotationMock
        {
            public int i;

            static PropertyAnnotationMock()
            {
                PrototypeRepository.MoveDataModel();
            }

            public PropertyAnnotationMock()
            {
            }

            /// <summary>
            /// Returns true for any item, null included, because the argument is not read.
            /// </summary>
            internal bool MapDataWriter(Data percepcionesDeducciones)
            {
                return true;
            }

            internal static bool InterruptIdentifiableExporter()
            {
                return true;
            }

            internal static bool StopIdentifiableExporter()
            {
                return true;
            }
        }
    }
}
