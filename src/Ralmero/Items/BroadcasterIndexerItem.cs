/*
 * Writes the concept-level part of a document through a TriggerService, using the processor's
 * connection and exporter for every call. InsertConnection is the entry point. It records an
 * EXPORTACION entry sized by the number of concepts, then updates the account keyed by
 * recordKeyDecimalNull. It then records a PAGOS entry with zero and finally writes a history
 * entry. The other helpers return fixed results, and the static constructor sets a group of
 * read-only decimal fractions once.
 */
using DevExpress.XtraEditors.Controls;
using DescargarCFDI.Candidates;
using Ralmero.Common;
using Ralmero.Records;
using Ralmero.Serialization;
using DorraTix.Base;
using DorraTix.ElectronicDocument.Download.CatalogoDatos;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared;
using System;

namespace Ralmero.Items
{
    static class BroadcasterIndexerItem
    {
        /// <summary>
        /// Read-only fractions set only in the static constructor; any that it skips stay at zero.
        /// </summary>
        static readonly decimal m_DatabaseService;
        static readonly decimal m_PublisherService;
        static readonly decimal _WorkerService;
        static readonly decimal m_MappingService;
        static readonly decimal m_TokenService;
        static readonly decimal queueService;
        static readonly decimal m_MockService;
        static readonly decimal observerService;
        static readonly decimal readerService;
        static readonly decimal _ExpressionService;
        static readonly decimal m_CodeService;
        static readonly decimal _RuleService;
        static readonly decimal m_ListenerService;

        static MethodAdvisorSerializer _ComparatorService = null;
        static bool strategyService = false;
        static decimal? m_PolicyService = null;

        /// <summary>
        /// Steps run in this order and stop at the first false. The failing call's text is left in
        /// errorService for the caller, nothing is logged here, and earlier steps are not undone.
        /// Example: 3 concepts give EXPORTACION with 3, an account update with 0, PAGOS with 0, and
        /// a history entry with counts 3 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertConnection(MethodAdvisorSerializer processorService, Conceptos conceptosAllTrue, bool isInvoiceFalse, decimal? recordKeyDecimalNull, out string errorService)
        {
            errorService = null;
            if (!SetupIdentifiableBridge())
                return false;

            // One TriggerService instance serves all four calls in this method.
            Ralmero.Candidates.TriggerService cteParameterClass = new Ralmero.Candidates.TriggerService();
            if (!cteParameterClass.InsertConnection(processorService.GetConnectionService(), processorService.getExporterService(), conceptosAllTrue.Count, "EXPORTACION", out errorService))
            {
                return false;
            }

            // recordKeyDecimalNull is passed on as it is, so a null key reaches
            // UpdateAccountConnection unchanged.
            if (!cteParameterClass.UpdateAccountConnection(processorService.GetConnectionService(), recordKeyDecimalNull, 0, out errorService))
                return false;

            if (!cteParameterClass.InsertConnection(processorService.GetConnectionService(), processorService.getExporterService(), 0, "PAGOS", out errorService))
            {
                return false;
            }

            // isInvoiceFalse reaches only the history write, and the second count is fixed at 0.
            if (!cteParameterClass.InsertHistoryConnection(processorService.GetConnectionService(), processorService.getExporterService(), conceptosAllTrue.Count, 0, isInvoiceFalse, out errorService))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Succeeds whenever CancelIdentifiableBridge does, which in the shown code is every call;
        /// the concepts are not read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool PrintConnection(TrasladosConcepto conceptosAllTrue, out string errorService)
        {
            errorService = null;
            if (!CancelIdentifiableBridge())
                return false;

            return true;
        }

        /// <summary>
        /// RevertConnection, FillConsumer and StopConsumer each return true for any concept and
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool RevertConnection(TrasladoConcepto conceptosAllTrue, decimal? recordKeyDecimalNull)
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool FillConsumer(TrasladoConcepto traslado, decimal? query)
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool StopConsumer(TrasladoConcepto traslado, decimal? query)
        {
            return true;
        }

        /// <summary>
        /// SetConsumer and ValidateConsumer accept any combination of values, nulls included, and
        /// return true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool SetConsumer(decimal? mapService, decimal? currencyService, decimal? methodService)
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool ValidateConsumer(decimal? mapService, decimal? currencyService, decimal? subtypeService)
        {
            return true;
        }

        /// <summary>
        /// Clears the error and succeeds without reading the withholdings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool CollectConsumer(RetencionesConcepto conceptosImpuesto, out string errorSevice)
        {
            errorSevice = null;

            return true;
        }

        /// <summary>
        /// Yields null whatever field it receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static decimal? PushConsumer(FieldDouble defectService)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupIdentifiableBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelIdentifiableBridge()
        {
            return true;
        }
        /// <summary>
        /// Both guards return true. The block under SetupIdentifiableBridge therefore runs, while
        /// the nested block under the negated CancelIdentifiableBridge does not, so m_MockService
        /// and observerService stay zero. Values come from doubles rounded to 15 significant
        /// digits, so new decimal(0.265) is exactly 0.265m and new decimal(1.6) is 1.6m.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BroadcasterIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.Initialize();
            m_DatabaseService = new decimal(0.03);
            m_PublisherService = new decimal(0.06);
            _WorkerService = new decimal(0.07);
            if (SetupIdentifiableBridge())
            {
                m_MappingService = new decimal(0.08);
                m_TokenService = new decimal(0.09);
                queueService = new decimal(0.16);
                if (!CancelIdentifiableBridge())
                {
                    m_MockService = new decimal(0.25);
                    observerService = new decimal(0.265);
                }
                readerService = new decimal(0.3);
                _ExpressionService = new decimal(0.304);
                m_CodeService = new decimal(0.5);
            }
            _RuleService = new decimal(0.53);
            m_ListenerService = new decimal(1.6);
        }
    }
}
