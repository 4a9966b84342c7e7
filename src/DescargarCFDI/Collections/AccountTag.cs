/*
 * Carries one query's year, month, range, dates, counts, elapsed time, RFC, complement and
 * statuses as properties with private setters, so only code inside this class can assign them. The
 * internal constructor means only code in the same assembly can build one from a Consulta.
 */
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocument.Download.Resumen;
using System;

namespace DescargarCFDI.Collections
{
    sealed class AccountTag
    {
        public int Year { get; private set; }

        public string Mes { get; private set; }

        public Range Range { get; private set; }

        public DateTime FechaInicial { get; private set; }

        public DateTime FechaFinal { get; private set; }

        public int CantidadConsulta { get; private set; }

        public int CantidadExtraida { get; private set; }

        public long Tiempo { get; private set; }

        public bool In { get; private set; }

        public string Rfc { get; private set; }

        public Complemento Complemento { get; private set; }

        public Ralmero.DescargarCfdi.Status Status { get; private set; }

        public StatusCancelacionSat StatusCancelacionSat { get; private set; }


        internal AccountTag(Consulta entrance)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so
        /// DefineAnnotation has already run before any AccountTag exists.
        /// </summary>
        static AccountTag()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
