/*
 * Validates and stores the local-tax section of a parsed electronic document. StartConsumer is the
 * entry point. It hands the document's local transfers and local withholdings to a BoardParameters
 * instance, using the processor's connection and exporter for each call. It then records a history
 * entry with both counts. InterruptConsumer and DefineConsumer check transfer and withholding
 * lists against fixed field rules and log the first rule that fails. The remaining helpers return
 * fixed values, and the static constructor calls PrototypeRepository.MoveDataModel before any
 * member is used.
 */
using Ralmero.Common;
using Ralmero.Records;
using Ralmero.Serialization;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.ImpuestosLocales;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DescargarCFDI.Candidates
{
    static class TagService
    {
        const int _RefService = 10;

        static MethodAdvisorSerializer _ProccesorService = null;

        static bool _TokenizerService = false;

        static decimal? _ValService = null;

        static readonly Dictionary<string, int> _InterpreterService;

        static readonly Dictionary<string, int> attributeService;

        /// <summary>
        /// Runs three writes in order and stops at the first one that fails, logging a message and
        /// returning false. Writes that already succeeded are not undone here.
        /// fecKey.ImpuestosLocales and both of its lists must be non-null, because their members
        /// are read directly. The history call receives the counts of the same lists that were just
        /// written: for example, 2 transfers and 1 withholding give counts 2 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartConsumer(MethodAdvisorSerializer processorService, DorraTix.ElectronicDocumentLibrary.Document.Data fecKey, bool isInvoiceFalse, decimal? recordKeyDecimalNull, out string errorService)
        {
            // Set first so that callers see null unless InsertHistoryLocal fills it; the two
            // earlier writes take no out parameter.
            errorService = null;

            // StartIdentifiableBridge returns true in the shown code, so this guard lets every
            // call through.
            if (!StartIdentifiableBridge())
                return false;
            BoardParameters cteParameterClass = new BoardParameters();
            if (!cteParameterClass.ImportNode(processorService.GetConnectionService(), processorService.getExporterService(), fecKey.ImpuestosLocales.Traslados))
            {
                LocalParameters.WriteErrorAccessService("Error Impuesto Data_ImpuestosLocales_Traslados\n" + errorService);
                return false;
            }
            if (!cteParameterClass.InsertNodeLocal(processorService.GetConnectionService(), processorService.getExporterService(), fecKey.ImpuestosLocales.RetencionesLocales))
            {
                LocalParameters.WriteErrorAccessService("Error Impuesto Data_ImpuestosLocales_RetencionesLocales\n" + errorService);
                return false;
            }
            if (!cteParameterClass.InsertHistoryLocal(processorService.GetConnectionService(), processorService.getExporterService(), fecKey.ImpuestosLocales.Traslados.Count, fecKey.ImpuestosLocales.RetencionesLocales.Count, isInvoiceFalse, out errorService))
            {
                LocalParameters.WriteErrorAccessService("Error Historial Data_ImpuestosLocales\n" + errorService);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Applies four rules to every transfer, in this order, and logs only the message of the
        /// first rule that some item breaks. Each Any stops at the first offending item, and an
        /// empty list passes all four rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool InterruptConsumer(TrasladoList trasladoList, out string errorSevice)
        {
            errorSevice = null;
            // Base is required on every item, while Importe may be missing only when Impuesto is
            // "002". Example: Impuesto "002", Base 100, Importe null passes this rule.
            if ((trasladoList.Traslados.Any(x => x.Base == null || (x.Impuesto != "002" && x.Importe == null))))
            {
                LocalParameters.WriteErrorAccessService("En el Nodo del Comprobante_ImpuestosLocales_TrasladoLocals existen campos Requeridos, verifique el archivo XML");
                return false;
            }
            // Impuesto goes through ToField and Trim and is compared ignoring case, so " 002 " is
            // accepted.
            if ((trasladoList.Traslados.Any(x => string.Compare(x.Impuesto.ToField().Trim(), "002", StringComparison.OrdinalIgnoreCase) != 0)))
            {
                LocalParameters.WriteErrorAccessService("En el Nodo del Comprobante_ImpuestosLocales_TrasladoLocals el campo impuesto debe ser 002, verifique el archivo XML");
                return false;
            }
            // TasaCuota is compared without trimming, so the text must match "0.0000" exactly.
            // "0.000000" or "0" fails even though the numbers are equal.
            if ((trasladoList.Traslados.Any(x => string.Compare(x.TasaCuota, "0.0000", StringComparison.OrdinalIgnoreCase) != 0)))
            {
                LocalParameters.WriteErrorAccessService("En el Nodo del Comprobante_ImpuestosLocales_TrasladoLocals el campo TasaLocal debe ser 0.0000, verifique el archivo XML");
                return false;
            }
            // TipoFactor is trimmed and compared ignoring case, so " tasa " is accepted.
            if ((trasladoList.Traslados.Any(x => string.Compare(x.TipoFactor.ToField().Trim(), "Tasa", StringComparison.OrdinalIgnoreCase) != 0)))
            {
                LocalParameters.WriteErrorAccessService("En el Nodo del Comprobante_ImpuestosLocales_TrasladoLocals el campo TipoFactor debe ser Tasa, verifique el archivo XML");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears the error and reports success for any insert text and transfer, without reading
        /// either one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool SetupConsumer(string insertService, Traslado trasladoLocal, out string errorSevice)
        {
            errorSevice = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void ForgotConsumer(int apiTestService, Traslado checkAlias)
        {
        }

        /// <summary>
        /// Rejects the list if any withholding lacks Impuesto or Importe; unlike transfers, no tax
        /// code is exempt from the Importe rule. An empty list passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool DefineConsumer(RetencionList retencionList, out string errorSevice)
        {
            errorSevice = null;
            if (retencionList.Retenciones.Any(x => x.Impuesto == null || x.Importe == null))
            {
                LocalParameters.WriteErrorAccessService("En el Nodo del Comprobante_ImpuestosLocales_RetencionLocals existen campos Requeridos, verifique el archivo XML");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears the error and reports success for any withholding, as SetupConsumer does for
        /// transfers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool GetConsumer(string initService, Retencion retenez, out string errorSevice)
        {
            errorSevice = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void WriteConsumer(int apiTestService, Retencion checkAlias)
        {
        }

        /// <summary>
        /// Yields null whatever field value it receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static decimal? NewConsumer(FieldDouble registerService)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StartIdentifiableBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the class is first used. StartIdentifiableBridge returns true, so both
        /// lookup tables are created. Both start empty and match keys ignoring case, so "ABC" and
        /// "abc" count as the same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TagService()
        {
            PrototypeRepository.MoveDataModel();

            if (StartIdentifiableBridge())
            {
                DecoratorRepository.Initialize();
                _InterpreterService = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
                {
                };
            }
            attributeService = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
            {
            };
        }
    }
}
