/*
 * A private serializable class nested in InitializerClientSpec keeps a single instance in lu,
 * built by the static constructor after two static calls. Next to it is a settable delegate field,
 * lv, which nothing here assigns.
 */
using System;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Specifications
{
    internal sealed partial class InitializerClientSpec
    {
        [Serializable]
        private sealed class ParameterClientSpec
        {
            public static readonly ParameterClientSpec lu;
            public static Func<Data, long> lv;

            static ParameterClientSpec()
            {
                PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                lu = new ParameterClientSpec();
            }

            public ParameterClientSpec() { 
            }
            /// <summary>
            /// Yields 0 whatever Data is passed, including null.
            /// </summary>
            internal long InstantiateDataDic(Data m) => 0;

            internal static bool InvokeIdentifiableTests()
            {
                return true;
            }

            internal static bool CustomizeIdentifiableTests()
            {
                return true;
            }
        }
    }
}
