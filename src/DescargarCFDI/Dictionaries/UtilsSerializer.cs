/*
 * Provides a BaseSerializer subclass whose overrides do no work. The void ones return at once, and
 * the value-returning ones yield their type's default: null for string and Data, 0 for int. A
 * private nested class carries one int field and a predicate that accepts any Data item.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DescargarCFDI.Candidates;
using DorraTix.Resource;
using DorraTix.Shared;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using Ralmero.Records;

namespace DescargarCFDI.Dictionaries
{
    internal sealed class UtilsSerializer : BaseSerializer
    {
        /// <summary>
        /// Runs once before first use of the type, so MoveDataModel is called before any override
        /// here can be reached.
        /// </summary>
        static UtilsSerializer()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Ignores all four arguments: the list keeps its contents and neither flag changes
        /// anything. A call through a BaseSerializer reference lands here and returns with no
        /// effect.
        /// </summary>
        internal override void ConcatDataMock(TagSystemClass.StoreLocation archiveSerializer, List<Data> listSerializer, bool exportBaseById, bool newFile)
        {
        }

        protected override void FlushDataMock(GridBand band, int insertRows)
        {
        }

        /// <summary>
        /// Yields null for any argument and item, so a caller that formats or concatenates the
        /// result must allow for null.
        /// </summary>
        protected override string ChangeDataMock(int argument, Data percepcionesDeducciones)
            => default;

        protected override string RunDataMock(int skipValues)
            => default;

        protected override int LoginDataMock()
            => default;

        /// <summary>
        /// Returns null without enumerating tuple, so a lazily built sequence passed in is never
        /// evaluated.
        /// </summary>
        protected override Data SelectDataMock(int invocationSerializer, IEnumerable<Data> tuple)
            => default;

        internal static bool FindIdentifiableManager()
        {
            return true;
        }

        internal static bool VerifyIdentifiableManager()
        {
            return true;
        }

        /// <summary>
        /// Private to UtilsSerializer, so only this class can construct it.
        /// </summary>
        private sealed class TemplateDefinition
        {
            public int i;

            static TemplateDefinition()
            {
                PrototypeRepository.MoveDataModel();
            }

            public TemplateDefinition()
            {
            }

            /// <summary>
            /// Accepts any item, null included, because the argument is never read and the result
            /// is fixed at true.
            /// </summary>
            internal bool GetDataWriter(Data percepcionesDeducciones)
            {
                return true;
            }

            internal static bool CompareIdentifiableExporter()
            {
                return true;
            }

            internal static bool ForgotIdentifiableExporter()
            {
                return true;
            }
        }
    }
}
