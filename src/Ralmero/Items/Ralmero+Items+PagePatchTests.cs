/*
 * Holds download query settings as mutable fields behind internal properties: a date range, a Tipo
 * and an Efecto. It also holds a readonly SingletonIndexerItem, and the class derives from
 * AccountSystemListener. The properties read and write their backing fields directly with no
 * checks. The constructor sets nothing, so both dates stay at DateTime.MinValue until assigned.
 */
using System;

using Ralmero.Common;

using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Document;
using DorraTix.ElectronicDocument.Download.Parameters;

using Ralmero.Listeners;
using System.Configuration.Provider;
using DorraTix.ElectronicDocument.Download.Document.Parameters;
using System.Windows.Forms;
using DorraTix.Base.Functions;

namespace Ralmero.Items
{
    internal sealed class PageTests : AccountSystemListener
    {
        /// <summary>
        /// Readonly, so only a constructor can assign it; CollectStruct returns it as stored.
        /// </summary>
        private readonly SingletonIndexerItem _indexerItem;
        /// <summary>
        /// Start and end of the range; nothing enforces that the start precedes the end.
        /// </summary>
        private DateTime _fechaInicial;
        private DateTime _fechaFinal;
        /// <summary>
        /// Document type and effect filters, exposed unchanged through Tipo and Efecto.
        /// </summary>
        private global::DorraTix.ElectronicDocument.Download.Parameters.Tipo _tipo;
        private global::DorraTix.ElectronicDocument.Download.Parameters.Efecto _efecto;

        internal SingletonIndexerItem CollectStruct()
        {
            return this._indexerItem;
        }

        internal DateTime FechaInicial
        {
            get
            {
                return this._fechaInicial;
            }
            set
            {
                this._fechaInicial = value;
            }
        }

        internal DateTime FechaFinal
        {
            get
            {
                return this._fechaFinal;
            }
            set
            {
                this._fechaFinal = value;
            }
        }

        internal global::DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo
        {
            get
            {
                return this._tipo;
            }
            set
            {
                this._tipo = value;
            }
        }

        internal global::DorraTix.ElectronicDocument.Download.Parameters.Efecto Efecto
        {
            get
            {
                return this._efecto;
            }
            set
            {
                this._efecto = value;
            }
        }

        /// <summary>
        /// Takes no arguments and has an empty body.
        /// </summary>
        internal void SetStruct()
        {
        }

        /// <summary>
        /// Receives another PageTests instance; the body does not read it.
        /// </summary>
        internal void ValidateStruct(PageTests other)
        {
        }

        internal PageTests()
        {
        }

        /// <summary>
        /// Both static checks return true unconditionally.
        /// </summary>
        internal static bool PatchIdentifiableThread()
        {
            return true;
        }

        internal static bool PopIdentifiableThread()
        {
            return true;
        }

        /// <summary>
        /// Runs once per type before first use and calls MoveDataModel.
        /// </summary>
        static PageTests()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
