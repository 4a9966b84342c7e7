/*
 * Declares the base for the serializer subclasses: five abstract members each concrete class must
 * supply, virtual hooks that default to empty bodies, and protected helpers that take a grid band,
 * a field name and a set of values. Those helpers return without adding columns or reading their
 * sequences. Neither constructor assigns any instance field, so the readonly fields keep their
 * defaults: null for references and arrays, and Color.Empty for the colour. The private nested
 * class pairs a band and field name with a column factory it never calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit.Commands;
using DescargarCFDI.Candidates;
using DorraTix.Shared;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;
using DorraTix.Resource;
using System.Drawing;

namespace Ralmero.Records
{
    internal abstract class BaseSerializer
    {
        /// <summary>
        /// Readonly and not assigned by either constructor, so a subclass reading it gets null;
        /// m_WatcherSerializer is the same.
        /// </summary>
        protected readonly GridBand classSerializer;
        protected readonly BandedGridView m_WatcherSerializer;
        /// <summary>
        /// Private and assigned by no member, so it reads false; m_ParamSerializer is the same.
        /// </summary>
        private bool templateSerializer;
        private bool m_ParamSerializer;

        /// <summary>
        /// Readonly with no initializer, and the internal constructor does not copy its
        /// rItemTextEdit argument here, so it stays null.
        /// </summary>
        private readonly RepositoryItemTextEdit rulesSerializer;

        /// <summary>
        /// These three readonly arrays are never initialized, so each is null rather than empty,
        /// and indexing or taking Length would throw NullReferenceException.
        /// </summary>
        private readonly string[] _ErrorSerializer;
        private readonly string[] singletonSerializer;
        private readonly string[] _TestsSerializer;

        /// <summary>
        /// A readonly Color that is never assigned, so it holds Color.Empty.
        /// </summary>
        private readonly Color paramsSerializer;

        static BaseSerializer()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Each concrete subclass must override this; the four subclasses here return null without
        /// enumerating the sequence.
        /// </summary>
        protected abstract Data SelectDataMock(int invocationSerializer, IEnumerable<Data> listSerializer);

        protected abstract void FlushDataMock(GridBand band, int insertRows);

        protected abstract string ChangeDataMock(int rSerializer, Data cSerializer);

        protected abstract string RunDataMock(int s1Serializer);

        /// <summary>
        /// The four subclasses here all return 0.
        /// </summary>
        protected abstract int LoginDataMock();

        /// <summary>
        /// Non-virtual, so subclasses cannot change it; it returns Color.Empty.
        /// </summary>
        internal Color WriteInvocation()
            => default;

        /// <summary>
        /// Virtual with an empty body, so a subclass that does not override it gets no effect;
        /// UtilsSerializer overrides it with another empty body.
        /// </summary>
        internal virtual void ConcatDataMock(TagSystemClass.StoreLocation archiveSerializer, List<Data> listSerializer, bool exportBaseById, bool newFile)
        {
        }

        /// <summary>
        /// The default is empty; BroadcasterSerializer overrides it, also with an empty body.
        /// </summary>
        protected virtual void RevertDataQueue()
        {
        }

        /// <summary>
        /// Returns null for any location and index.
        /// </summary>
        private string AwakeInvocation(TagSystemClass.StoreLocation archiveSerializer, int rSerializer)
        {
            return default;
        }

        private void CancelInvocation(int rSerializer, List<Data> listSerializer)
        {
        }

        /// <summary>
        /// Returns null, and neither string argument is read.
        /// </summary>
        protected string InitInvocation(string comparablePercentage, string transitControlProcessor)
        {
            return default;
        }

        /// <summary>
        /// Empty by default; of the subclasses here only ListenerSystemClass overrides it.
        /// </summary>
        protected virtual void AssetDataMock(GridBand band, string authOwnedCandidate)
        {
        }

        /// <summary>
        /// Takes a band, a field name and an ordered value list, but returns without adding a
        /// column or enumerating the values, so a deferred sequence is never run.
        /// </summary>
        protected void StartInvocation(GridBand band, string fieldName, IEnumerable<string> customValuesOrdered)
        {
        }

        /// <summary>
        /// The band keeps its columns and customValues is never enumerated.
        /// </summary>
        protected void InterruptInvocation(
            GridBand band,
            string fieldName,
            IEnumerable<string> customValues)
        {
        }

        /// <summary>
        /// As with StartInvocation, nothing is added to band and the ordered values are not read.
        /// </summary>
        protected void SetupInvocation(
            GridBand band,
            string fieldName,
            IEnumerable<string> customValuesOrdered)
        {
        }

        /// <summary>
        /// The tuple sequence and criteriaOperation go unread, so no filter or column is applied to
        /// the band.
        /// </summary>
        protected void ForgotInvocation(
            GridBand band,
            string fieldName,
            IEnumerable<Tuple<string, string, string>> customValues,
            string criteriaOperation)
        {
        }

        private void DefineInvocation()
        {
        }

        /// <summary>
        /// Neither the index nor the string is read, and no field changes.
        /// </summary>
        private void GetInvocation(int rSerializer, string authOwnedCandidate)
        {
        }

        /// <summary>
        /// Used by subclasses that declare no constructor, such as BroadcasterSerializer; it
        /// assigns none of the readonly fields.
        /// </summary>
        protected BaseSerializer()
        {
        }

        /// <summary>
        /// The body is empty, so the view, editor and strings are not stored in classSerializer,
        /// m_WatcherSerializer or rulesSerializer, and those fields stay null.
        /// </summary>
        internal BaseSerializer(
            BandedGridView bandedGridView,
            RepositoryItemTextEdit rItemTextEdit,
            string authOwnedCandidate,
            string comparablePercentage)
        {
        }

        internal static bool AddIdentifiableManager()
        {
            return true;
        }

        internal static bool CreateIdentifiableManager()
        {
            return true;
        }

        /// <summary>
        /// Pairs a band and a field name with a column factory delegate; all three are public
        /// fields that start as null.
        /// </summary>
        private sealed class FieldCreatorMessage
        {
            public GridBand band;
            public string fieldName;
            public Func<string, BandedGridColumn> columnFactory;

            static FieldCreatorMessage()
            {
                PrototypeRepository.MoveDataModel();
            }

            public FieldCreatorMessage()
            {
            }

            /// <summary>
            /// Returns null for any field and never calls columnFactory, so a null factory does not
            /// cause an exception here.
            /// </summary>
            internal BandedGridColumn DefineDataWriter(string field)
            {
                return default;
            }

            internal static bool CustomizeIdentifiableExporter()
            {
                return true;
            }

            internal static bool RegisterIdentifiableExporter()
            {
                return true;
            }
        }
    }
}
