/*
 * Checks the transfer section of a document's tax data through a chain of guard methods, which all
 * succeed in the shown code. DestroyConsumer is the entry point. It passes both bridge guards,
 * then hands the transfers to QueryConsumer and, on failure, writes the error text through a
 * CorretorsPerform instance. The static constructor calls PrototypeRepository.MoveDataModel and
 * DecoratorRepository.Initialize, then fills a set of read-only decimal constants once, before
 * first use.
 */
using DescargarCFDI.Candidates;
using Ralmero.Common;
using Ralmero.Records;
using Ralmero.Serialization;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared;
using System.Linq;

namespace DescargarCFDI.Consumers
{
    static class ProxyBridgeConsumer
    {
        /// <summary>
        /// Read-only constants assigned only in the static constructor. Each keeps the decimal
        /// value given there, or zero if its assignment is skipped.
        /// </summary>
        static readonly decimal m_MerchantService;
        static readonly decimal m_ComposerService;
        static readonly decimal customerService;
        static readonly decimal m_ListService;
        static readonly decimal _FieldService;
        static readonly decimal reponseService;
        static readonly decimal productService;
        static readonly decimal _PredicateService;
        static readonly decimal registryService;
        static readonly decimal _GetterService;
        static readonly decimal m_InfoService;
        static readonly decimal _PrototypeService;
        static readonly decimal m_IdentifierService;
        static readonly decimal _PrinterService;
        static readonly decimal m_CallbackService;
        static readonly decimal m_VisitorService;

        static MethodAdvisorSerializer m_AdapterService = null;
        static bool descriptorService = false;
        static decimal? _OrderService = null;

        /// <summary>
        /// Returns false as soon as a guard or the transfer check fails. QueryConsumer depends only
        /// on PrintIdentifiableBridge, which returns true, so with the shown code this method
        /// returns true and leaves schemaService null. artistAllFalse must be non-null, because its
        /// Trasladoss member is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyConsumer(MethodAdvisorSerializer processorService, Impuestos artistAllFalse, bool normalizedBit, decimal? actionNullable, out string schemaService)
        {
            schemaService = null;

            if (!PrintIdentifiableBridge())
                return false;
            if (!ConcatIdentifiableBridge())
                return false;
            var readerService = new CorretorsPerform();

            // The text written on failure is the one QueryConsumer placed in schemaService, so the
            // caller and the error writer see the same message.
            if (!QueryConsumer(artistAllFalse.Trasladoss, out schemaService))
            {
                readerService.WriteErrorService(schemaService);
                return false;
            }

            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool QueryConsumer(Traslados trasladosCallback, out string errorSevice)
        {
            errorSevice = null;
            if (!PrintIdentifiableBridge())
                return false;

            return true;
        }

        /// <summary>
        /// Reports success for any transfer and amount without reading them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool RateConsumer(Traslado trasladoCallback, decimal showService)
        {
            return true;
        }

        /// <summary>
        /// Like RateConsumer, returns true for any transfer and amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool VerifyConsumer(Traslado trasladoCallback, decimal showService)
        {
            return true;
        }

        /// <summary>
        /// Returns true whether or not datasService has a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool AwakeConsumer(decimal mesService, decimal? datasService)
        {
            return true;
        }

        /// <summary>
        /// Fails on a null withholding set or on one with no receivers. The null check comes before
        /// Any, so a null argument returns false instead of throwing. Any non-empty set passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static bool CancelConsumer(Retenciones retencionesCallback, out string errorSevice)
        {
            errorSevice = null;
            if (!PrintIdentifiableBridge() || retencionesCallback == null || !retencionesCallback.Receptores.Any())
                return false;

            var conveyors = true;
            return conveyors;
        }

        /// <summary>
        /// Yields null for any field value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static decimal? InitConsumer(FieldDouble registerService)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatIdentifiableBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// MoveDataModel and Initialize run before any constant is set. PrintIdentifiableBridge
        /// returns true, so customerService is never assigned and keeps decimal's default of zero.
        /// The double-based decimal constructor rounds to 15 significant digits, so new
        /// decimal(0.16) gives exactly 0.16m and new decimal(30.4) gives 30.4m.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ProxyBridgeConsumer()
        {
            PrototypeRepository.MoveDataModel();
            DecoratorRepository.Initialize();
            m_MerchantService = new decimal(3);
            m_ComposerService = new decimal(6);
            if (!PrintIdentifiableBridge())
                customerService = new decimal(7);
            m_ListService = new decimal(8);
            _FieldService = new decimal(9);
            reponseService = new decimal(11);
            productService = new decimal(15);
            _PredicateService = new decimal(16);
            registryService = new decimal(0.16);
            _GetterService = new decimal(25);
            m_InfoService = new decimal(26.5);
            _PrototypeService = new decimal(30);
            m_IdentifierService = new decimal(30.4);
            _PrinterService = new decimal(50);
            m_CallbackService = new decimal(53);
            m_VisitorService = new decimal(160);
        }
    }
}
