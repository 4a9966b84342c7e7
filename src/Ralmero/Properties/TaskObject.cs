/*
 * Binds a controller to a grid: RegisterSchema keeps the grid's main view, constructs a
 * ConnectionProcessor with this controller, then runs SearchSchema, and returns itself so calls
 * can be chained.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Ralmero.Listeners;

namespace Ralmero.Properties
{
    /// <summary>
    /// Esta clase opera como como un controlador al que se le asigna una grid
    /// </summary>
    internal sealed class TaskObject
    {
        #region [ Instancias ]
        GridView paramsObject;
        #endregion

        #region [ Atributos ]

        bool m_ContainerObject;

        bool m_CandidateObject;

        int[] iteratorObject;

        #endregion

        #region [ Métodos ]

        internal TaskObject RegisterSchema(GridControl grid)
        {
            // as gives null when the main view is not a GridView, for example a card view, so
            // paramsObject can be null afterwards.
            paramsObject = grid.MainView as GridView;
            AwakeSchema();
            SearchSchema();
            return this;
        }

        void AwakeSchema()
        {
            new ConnectionProcessor(this);
        }

        internal void SearchSchema()
        {
        }

        internal static bool CustomizeMultipartInvocation()
        {
            return true;
        }

        internal static bool RevertMultipartInvocation()
        {
            return true;
        }

        static TaskObject()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
