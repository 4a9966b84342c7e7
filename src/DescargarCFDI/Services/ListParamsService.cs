/*
 * Wraps a DevExpress GridView and keeps colours for styling its rows. PushReg has the signature of
 * the GridView RowStyle handler. The constructor stores the view and sets the optional colour to
 * LightBlue. The two plain Color fields start as default(Color), which is Color.Empty.
 */
using System.Runtime.CompilerServices;

using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DescargarCFDI.Items;

namespace DescargarCFDI.Services
{
    internal sealed class ListParamsService
    {
        private GridView m_ConfigIssuer;
        private Color m_BridgeIssuer;
        private Color m_RegistryIssuer;
        /// <summary>
        /// Nullable, so having no colour can be told apart from Color.Empty. The constructor sets
        /// it to LightBlue.
        /// </summary>
        private Color? _StatusIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeReg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PostReg()
        {
        }

        /// <summary>
        /// Matches the GridView RowStyle event signature. e carries the row handle and the
        /// appearance to change for that row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PushReg(object sender, RowStyleEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ListParamsService(GridView m_iTNavigator)
        {
            this.m_ConfigIssuer = m_iTNavigator;
            this._StatusIssuer = Color.LightBlue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectMultipartDescriptor()
        {
            return true;
        }

        static ListParamsService()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
