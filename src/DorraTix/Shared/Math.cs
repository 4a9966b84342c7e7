using System;

namespace DorraTix.Shared
{
    // Cálculos de fechas para los rangos de consulta.
    public class Math
    {
        public DateTime ZeroHour(DateTime fecha) => fecha.Date;

        // Último instante del mes de la fecha dada.
        public DateTime LastDayOfMonth(DateTime fecha) => new DateTime(fecha.Year, fecha.Month, 1).AddMonths(1).AddTicks(-1);
    }

    // Utilerías de texto.
    public class StringManage { }

    // Validaciones de datos (RFC, CURP...).
    public class Validation { }

    // Datos del servidor proxy con el que se sale a Internet.
    public class Proxy { }
}
