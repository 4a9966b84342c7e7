using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;

namespace Ralmero.Listeners
{
    internal static class RulesStatus
    {
        internal static void PrepareList(GridView a, string[] b)
        {
        }

        internal static void CalculateList(GridView a)
        {
        }

        private static void FindList(IReadOnlyList<GridColumn> a)
        {
        }

        internal static bool ComputeIdentifiableAttribute() => true;

        internal static bool PostIdentifiableAttribute() => true;

        private sealed class ParameterFilterListener
        {
            /// <summary>
            /// Public field, so any caller can assign the view directly with no checks.
            /// </summary>
            public GridView view;

            internal GridColumn AwakeDataResolver(string field)
            {
                return null;
            }

            internal static bool PopIdentifiableRole() => true;

            internal static bool ResolveIdentifiableRole() => true;
        }

        [Serializable]
        private sealed class InterceptorDefinition
        {
            /// <summary>
            /// Single shared instance, created once when the type is initialized.
            /// </summary>
            public static readonly InterceptorDefinition dl = new InterceptorDefinition();

            /// <summary>
            /// dm and dn are mutable static delegates shared by all callers, and null until
            /// assigned.
            /// </summary>
            public static Func<GridColumn, bool> dm;

            public static Func<GridColumn, bool> dn;

            /// <summary>
            /// Both resolver predicates return true for every column, including null.
            /// </summary>
            internal bool CancelDataResolver(GridColumn column) => true;

            internal bool InitDataResolver(GridColumn column) => true;

            internal static bool ExcludeIdentifiableRole() => true;

            internal static bool TestIdentifiableRole() => true;
        }
    }
}
