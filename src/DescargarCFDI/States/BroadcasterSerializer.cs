/*
 * Provides a BaseSerializer subclass that declares no constructor of its own, so creating one runs
 * BaseSerializer's protected parameterless constructor. Its three readonly fields have no
 * initializer and no constructor assigns them, so they stay null. Every override returns at once
 * or yields its type's default, and the private nested class accepts any Data item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DescargarCFDI.Candidates;
using DorraTix.Resource;
using DorraTix.Shared;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using Ralmero.Records;

namespace DescargarCFDI.States
{
    internal sealed class BroadcasterSerializer : BaseSerializer
    {
        /// <summary>
        /// Readonly with no initializer, and the class has no constructor that could assign it, so
        /// it is null for the life of each instance; the two string arrays below are the same.
        /// </summary>
        private readonly IEnumerable<Tuple<string, string, string>> importerSerializer;

        private readonly string[] collectionSerializer;
        private readonly string[] m_GlobalSerializer;

        static BroadcasterSerializer()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Replaces BaseSerializer's empty virtual with another empty body, so the result is the
        /// same whichever type a call binds to.
        /// </summary>
        protected override void RevertDataQueue()
        {
        }

        /// <summary>
        /// The band and the row count n are ignored, so no rows or columns are added.
        /// </summary>
        protected override void FlushDataMock(GridBand band, int n)
        {
        }

        /// <summary>
        /// Yields null for any index and item, a null item included.
        /// </summary>
        protected override string ChangeDataMock(int s1Serializer, Data cSerializer)
            => default;

        protected override string RunDataMock(int skipValues)
            => default;

        /// <summary>
        /// Returns 0, the int default.
        /// </summary>
        protected override int LoginDataMock()
            => default;

        /// <summary>
        /// Returns null without enumerating tuple, so no element of the sequence is produced.
        /// </summary>
        protected override Data SelectDataMock(int invocationSerializer, IEnumerable<Data> tuple)
            => default;

        internal static bool ResolveIdentifiableManager()
        {
            return true;
        }

        internal static bool ExcludeIdentifiableManager()
        {
            return true;
        }

        /// <summary>
        /// Private to BroadcasterSerializer, so only the enclosing class can create it.
        /// </summary>
        private sealed class ParamDefinition
        {
            public int i;

            static ParamDefinition()
            {
                PrototypeRepository.MoveDataModel();
            }

            public ParamDefinition()
            {
            }

            /// <summary>
            /// Returns true for any item, null included, because the parameter is never read.
            /// </summary>
            internal bool NewDataWriter(Data percepcionesDeducciones)
            {
                return true;
            }

            internal static bool ValidateIdentifiableExporter()
            {
                return true;
            }

            internal static bool PushIdentifiableExporter()
            {
                return true;
            }
        }
    }
}
