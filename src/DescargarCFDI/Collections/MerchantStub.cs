/*
 * Decides, for retention data and their complements, whether descriptor checks pass by combining
 * AftsCommand with week-formatted and date-selected settings. EnableDescriptor checks the stamp
 * UUID through AftsCommand first, and only then compares CommandsPool with a batch-worker lookup.
 * UpdateDescriptor requires CommandsPool, then passes the UserToken, ActivationKey and License
 * that ViewDescriptor picks from the PAC emitting date. The constructor builds AftsCommand from
 * the same object it stores, so both methods depend on it having run.
 */
using DescargarCFDI.Collections;
using DescargarCFDI.Enumerators;
using DescargarCFDI.Polices;
using Ralmero.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Locations;
using System;
using System.Collections.Generic;
using AdditionalData = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Data;
using Complemento = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ComplementoList;
using CtysCommand = Ralmero.Properties.ObtenerStub;
using DetallesCommand = Ralmero.TestCloud.SchemaActionSimpleBatchWorker;
using GeneralSetCommandType = Ralmero.Properties.AdapterProducer.GeneralSetCommandType;

namespace DescargarCFDI.Collections {
    internal sealed partial class MerchantStub {
        #region Private Fields
        private readonly SingletonObjectException _ParserStub;
        private readonly HashSet<string> m_VisitorStub;
        #endregion
        #region Internal Constructors

        /// <summary>
        /// &amp;&amp; short-circuits here: when the UUID check fails, the DetallesCommand lookup
        /// with the formatted emission week is never made and the result is false.
        /// </summary>
        internal bool EnableDescriptor(AdditionalData a)
                    => AftsCommand.SelectDescriptor(Pair, ParserCommand.EmitterDescriptor(0), a.Stamp.Uuid) &&
                CommandsPool == DetallesCommand.SelectDescriptor(Pair,
                                        ParserCommand.EmitterDescriptor(0),
                                        ParserCommand.EmitterDescriptor(2),
                                        AddHocCommand.ConfigureDescriptor().DescargarCFDI.FormatearDatosSemanaCfdi(a.EmissionDate),
                                        (short)FormatoSemanaEnum.NumerodeSemananodeltipoCFDI, true, AddHocCommand.ConfigureDescriptor().EvaluateDescriptor(a.Stamp.Uuid),
                                        AddHocCommand.ConfigureDescriptor());

        /// <summary>
        /// ViewDescriptor is evaluated once for each of the three values, so the settings lookup
        /// runs three times per call when CommandsPool is true.
        /// </summary>
        private bool UpdateDescriptor(Complemento a)
                    => CommandsPool && AftsCommand.SelectDescriptor(Pair,
                                           ParserCommand.EmitterDescriptor(0),
                                           ViewDescriptor(a).UserToken,
                                           ViewDescriptor(a).ActivationKey,
                                           ViewDescriptor(a).License);

        /// <summary>
        /// Sunday is tested before the quarter arms, so a Sunday in any month gets the Sunday
        /// entry; otherwise the month number picks one of four quarter entries, and a null date
        /// matches no DateTime pattern and yields default.
        /// </summary>
        private GeneralSetCommandType ViewDescriptor(Complemento a) => a.EmittingDatePac switch {
            DateTime when a.EmittingDatePac.Value.DayOfWeek == DayOfWeek.Sunday
            => CtysCommand.EvaluateDescriptor().SearchDescriptor(EnumConverter.Sunday),
            DateTime when a.EmittingDatePac.Value.Month >= (int)Month.January &&
            a.EmittingDatePac.Value.Month <= (int)Month.March => CtysCommand.EvaluateDescriptor().SearchDescriptor(EnumConverter.JanMar),
            DateTime when a.EmittingDatePac.Value.Month >= (int)Month.April &&
            a.EmittingDatePac.Value.Month <= (int)Month.June => CtysCommand.EvaluateDescriptor().SearchDescriptor(EnumConverter.AprJun),
            DateTime when a.EmittingDatePac.Value.Month >= (int)Month.July &&
            a.EmittingDatePac.Value.Month <= (int)Month.September => CtysCommand.EvaluateDescriptor().SearchDescriptor(EnumConverter.JulSep),
            DateTime when a.EmittingDatePac.Value.Month >= (int)Month.October &&
            a.EmittingDatePac.Value.Month <= (int)Month.December => CtysCommand.EvaluateDescriptor().SearchDescriptor(EnumConverter.OctDec),
            _ => default
        };

        internal MerchantStub(SingletonObjectException a) {
            _ParserStub = a;
            // AftsCommand is built from the same injected object that _ParserStub keeps.
            AftsCommand = new(a);
            m_VisitorStub = [];
        }
        #endregion
        #region Internal Properties
        #endregion
    }
}
