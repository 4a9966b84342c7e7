/*
 * Maps cancellation values from Ralmero.DescargarCfdi to strings, with one method each for
 * StatusProcesoCancelacion, StatusCancelacion and MotivoCancelacion. A shared array of three
 * strings is filled once in the static constructor. The two setup calls,
 * CustomerSchemaItem.DefineAnnotation and CreatorImporter.SLV0fFIsptsZtjvFft17, run first.
 */
using Ralmero.DescargarCfdi;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

namespace Ralmero.Strategies
{
    internal static class ProxyAttrStrategy
    {
        /// <summary>
        /// readonly fixes only the array reference, so code in the assembly can still change its
        /// three items.
        /// </summary>
        internal readonly static string[] m_UtilsIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetReg(StatusProcesoCancelacion statusProcessCancellation)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SelectReg(StatusCancelacion cancellationStatus)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InstantiateReg(MotivoCancelacion cancellationMotive)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProxyAttrStrategy()
        {
            // Both setup calls run before the three lookups that fill m_UtilsIssuer.
            CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            m_UtilsIssuer = new string[]
                         { CustomerSchemaItem.ViewAnnotation(18820), CustomerSchemaItem.ViewAnnotation(18824), CustomerSchemaItem.ViewAnnotation(18828) };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptMultipartDescriptor()
        {
            return true;
        }
    }
}
