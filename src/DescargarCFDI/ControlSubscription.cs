using System;
using DescargarCFDI.Messages;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace DescargarCFDI.Messages
{
    // Proveedores a los que se suscribe un ParserObjectObject: la rejilla (controles) y el mensaje (eventos).
    internal interface ControlProvider { }

    internal interface EventProvider { }
}

namespace DescargarCFDI.Objects
{
    // Suscripción de un ParserObjectObject a un proveedor T.
    internal abstract class BaseDefinition<T> where T : class
    {
        internal readonly ParserObjectObject Owner;

        protected BaseDefinition(ParserObjectObject a) => Owner = a;
    }

    internal sealed class ControlSubscription : BaseDefinition<ControlProvider>
    {
        internal ControlSubscription(ParserObjectObject a) : base(a) { }
    }

    internal sealed class EventSubscription : BaseDefinition<EventProvider>
    {
        internal EventSubscription(ParserObjectObject a) : base(a) { }
    }

    internal static class GridControlExtension
    {
        // La rejilla guarda su suscripción en Tag.
        internal static void Init(this GridControl a, BaseDefinition<ControlProvider> b) => a.Tag = b;

        // Recorre las filas seleccionadas de la vista (selección de una sola fila: la enfocada).
        internal static void ToRow(this GridControl a, Action<RowArgs> b)
        {
            if (a.MainView is ColumnView v && v.FocusedRowHandle >= 0) b(new RowArgs(v.FocusedRowHandle));
        }
    }

    internal sealed class RowArgs
    {
        internal readonly int Handle;

        internal RowArgs(int a) => Handle = a;
    }
}
