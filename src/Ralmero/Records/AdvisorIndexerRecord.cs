/*
 * Describes the summary of one query: year, month and date range, queried and extracted counts,
 * elapsed time, RFC, complement and status values, and the last monitor execution. A static
 * constructor calls PrototypeRepository.MoveDataModel before the type is first used. Every summary
 * property has a private setter; getters return defaults except In, which returns true. Watcher is
 * the only value the class stores, and it changes only through UpdateEventArgs.
 */
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parameters;
using Resumen = DorraTix.ElectronicDocument.Download.Resumen;
using System;

namespace Ralmero.Records
{
    /// <summary>
    /// Internal and sealed, so it is visible only within this assembly and cannot be subclassed.
    /// </summary>
    internal sealed class AdvisorIndexerRecord
    {
        private int _year;
        private string _mes;
        private Range _range;
        private DateTime _fechaInicial;
        private DateTime _fechaFinal;
        private int _cantidadConsulta;
        private int _cantidadExtraida;
        private long _tiempo;
        private bool _in;
        private string _rfc;
        private Complemento _complemento;
        /// <summary>
        /// Written with its full namespace so that the field and the Status property use the
        /// Ralmero.DescargarCfdi type.
        /// </summary>
        private Ralmero.DescargarCfdi.Status _status;
        private StatusCancelacionSat _statusCancelacionSat;

        /// <summary>
        /// Runs once per application domain, before the constructor or either static method, so
        /// MoveDataModel has finished before any of them runs.
        /// </summary>
        static AdvisorIndexerRecord()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        public int Year
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public string Mes
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public Range Range
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public DateTime FechaInicial
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public DateTime FechaFinal
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public int CantidadConsulta
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public int CantidadExtraida
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public long Tiempo
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Returns true whatever _in holds, unlike the other getters, which return defaults.
        /// </summary>
        public bool In
        {
            get
            {
                return true;
            }
            private set
            {
            }
        }

        public string Rfc
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public Complemento Complemento
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public Ralmero.DescargarCfdi.Status Status
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public StatusCancelacionSat StatusCancelacionSat
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        /// <summary>Última ejecución del monitor sobre la consulta.</summary>
        internal Ralmero.Listeners.WatcherAdvisorRecord Watcher { get; private set; }

        /// <summary>
        /// Replaces Watcher with the given execution, null included; any earlier value is dropped.
        /// </summary>
        internal void UpdateEventArgs(Ralmero.Listeners.WatcherAdvisorRecord execution) => Watcher = execution;

        /// <summary>
        /// The body is empty, so consulta is not read, and a new record returns the same property
        /// values whatever consulta is.
        /// </summary>
        internal AdvisorIndexerRecord(Resumen.Consulta consulta)
        {
        }

        /// <summary>
        /// Both static methods return true without checking any condition.
        /// </summary>
        internal static bool CallIdentifiablePrototype()
        {
            return true;
        }

        internal static bool CollectIdentifiablePrototype()
        {
            return true;
        }
    }
}
