using DevExpress.XtraLayout;

namespace Ralmero.Classes
{
    /// <summary>
    /// Prepara los renglones de la forma de descarga de un archivo (titulo del dialogo, ventana al frente).
    /// </summary>
    internal sealed class EventSystemClass
    {
        private readonly string _Titulo;
        private readonly bool _Top;

        internal EventSystemClass(string titulo, bool top = false)
        {
            _Titulo = titulo;
            _Top = top;
        }

        /// <summary>
        /// Crea el renglon si hace falta y guarda en él el valor capturado.
        /// </summary>
        internal void BottomParameter(ref LayoutControlItem item, string value)
        {
            if (item == null) item = new LayoutControlItem();
            item.Tag = value;
        }
    }
}
