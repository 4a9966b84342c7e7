/*
 * Keeps per-view state for a DevExpress GridView: a view reference, integer lists and arrays, a
 * byte buffer, a map from names to RepositoryItem editors, flags, and a list of pairs exposed as
 * Data. ManageSchema's read-only dictionary and InitSchema's byte array have the types that
 * CollectionContainerObject.CloneSchema and DefineSchema accept. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the type is first used.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace Ralmero.Listeners
{
    internal class HelperListener : IDisposable
    {
        #region [ Atributos ]

        GridView m_DicObject;

        bool decoratorObject;

        readonly List<int> m_TokenizerObject;

        int[] regObject;

        byte[] _TestsObject;

        readonly Dictionary<string, RepositoryItem> predicateObject;

        bool getterObject;

        int _InterpreterObject;

        /// <summary>
        /// Each entry pairs one int with an int array, the same shape that Data returns.
        /// </summary>
        readonly List<Tuple<int, int[]>> issuerObject;

        #endregion

        #region [ Propiedades ]

        internal bool RestartSchema()
        {
            return true;
        }

        void CancelSchema(bool value)
        {
        }

        internal int VerifySchema()
        {
            return 0;
        }

        void PrintSchema(int value)
        {
        }

        internal List<Tuple<int, int[]>> Data
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region [ Métodos ]

        public void Dispose()
        {
        }

        internal ReadOnlyDictionary<string, RepositoryItem> ManageSchema()
        {
            return null;
        }

        internal byte[] InitSchema()
        {
            return null;
        }

        void FillSchema()
        {
        }

        void SetupSchema()
        {
        }

        void SortSchema()
        {
        }

        void FlushSchema(ColumnView view)
        {
        }

        #endregion

        #region [ Constructores ]

        internal HelperListener(GridView view)
        {
        }

        internal static bool CheckMultipartQueue()
        {
            return true;
        }

        internal static bool CancelMultipartQueue()
        {
            return true;
        }

        static HelperListener()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
