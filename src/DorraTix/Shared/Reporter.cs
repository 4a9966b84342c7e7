using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace DorraTix.Shared
{
    // Bitácora del proceso en curso (salida de Trace) y su cancelación.
    public static class Reporter
    {
        internal static void Write(string mensaje) => Trace.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {mensaje}");

        // Termina el reporte en curso: deja de indicar actividad al usuario.
        public static void Cancel()
        {
            Write("Proceso cancelado");
            Cursor.Current = Cursors.Default;
        }
    }
}
