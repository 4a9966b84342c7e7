/*
 * Checks two lists of codes and remembers the first failing code of each. InstantiateSchema checks
 * the module codes into _RepositoryObject and then, only if all of them pass, the grid click codes
 * into _ConnectionObject. PopSchema and UpdateSchema read the results, and CreateSchema sets both
 * directly.
 */
using System.Collections.Generic;

using Ralmero.Errores.Layout;

using static DescargarCFDI.Estaticos;
using Ralmero.Errores.Export;

namespace Ralmero.States
{
    internal sealed class ErrorObject
    {
        #region [ Constantes ]

        const int _PropertyObject = 2800000;

        const int schemaObject = 1000000;

        #endregion

        #region [ Columnas de la grid]

        int _ConnectionObject;

        int _RepositoryObject;

        #endregion

        #region [ Propiedades ]

        internal int PopSchema() => _ConnectionObject;
        internal int UpdateSchema() => _RepositoryObject;

        #endregion

        internal int SelectSchema() => 0;

        #region [ Métodos ]

        /// <summary>
        /// &amp;&amp; short-circuits: if ReadSchema fails, ListSchema does not run and
        /// _ConnectionObject keeps its previous value.
        /// </summary>
        internal bool InstantiateSchema() => ReadSchema() && ListSchema();

        bool ReadSchema() => CollectSchema(new List<int> { Module.SCKT_FROMGEN01, Module.SCKT_FROMGNRDR, Module.SCKT_GENIO, Module.SCKT_SOFTERM, Module.SCKT_SOFTOOLS, Module.SCKT_WEBSCK }, ref _RepositoryObject);

        bool ListSchema() => CollectSchema(new List<int> { GRIDManager.WarehouseGrid.ProductClick, GRIDManager.WarehouseGrid.CommentClick }, ref _ConnectionObject);

        /// <summary>
        /// code starts at 1000000 and every check passes that value to Empty; the first code for
        /// which Empty is false is stored and ends the loop. Example: for codes {A, B}, Empty(A,
        /// 1000000) true and Empty(B, 1000000) false leave code = B and return false; if all pass,
        /// code stays 1000000 and the result is true.
        /// </summary>
        bool CollectSchema(IReadOnlyList<int> codes, ref int code)
        {
            code = schemaObject;
            foreach (int msg in codes)
            {
                if (!Empty(msg, code))
                {
                    code = msg;
                    return false;
                }
            }
            return true;
        }

        internal void CreateSchema(int code, int id)
        {
            _ConnectionObject = code;
            _RepositoryObject = id;
        }

        internal static bool RemoveMultipartInvocation()
        {
            return true;
        }

        internal static bool CountMultipartInvocation()
        {
            return true;
        }

        static ErrorObject()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
