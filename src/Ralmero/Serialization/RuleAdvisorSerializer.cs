/*
 * Declares a serializer class whose id-based methods take a name, a string array or a read-only
 * list and each return null without reading their arguments. Two static predicates are fixed at
 * true. A nested, serializable IssuerBridgeConsumer exposes a singleton Instance built in its
 * static constructor and a public, mutable NameSelector delegate, and its AddDataDic also returns
 * null. Both static constructors call PrototypeRepository.MoveDataModel, and the nested one also
 * calls DecoratorRepository.SLV0fFIsptsZtjvFft17 before it creates Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralmero.Serialization
{
    sealed class RuleAdvisorSerializer
    {
        [Serializable]
        private sealed class IssuerBridgeConsumer
        {
            public static readonly IssuerBridgeConsumer Instance;

            /// <summary>
            /// This delegate is public static and not readonly, so any code can replace it. Nothing
            /// here assigns it, so it starts null, and invoking it before assignment throws a
            /// NullReferenceException.
            /// </summary>
            public static Func<string, string> NameSelector;

            /// <summary>
            /// Instance is assigned only after both repository calls finish, so they run before the
            /// singleton exists. The runtime runs this constructor once, before Instance or
            /// NameSelector is first read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static IssuerBridgeConsumer()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                Instance = new IssuerBridgeConsumer();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IssuerBridgeConsumer()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string AddDataDic(string name)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AssetIdentifiableTests()
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool UpdateIdentifiableTests()
            {
                return true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CollectDataEvent(int id, string name, string[] values)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string PushDataEvent(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string DestroyDataEvent(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string QueryDataEvent(int id, string name)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RateDataEvent(int id, string[] values)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VerifyDataEvent(int id, string name)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AwakeDataEvent(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CancelDataEvent(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string InitDataEvent(int id, string name)
        {
            return null;
        }

        /// <summary>
        /// The parameter is an IReadOnlyList rather than an array, so callers may pass either a
        /// List&lt;string&gt; or a string[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string OrderDataEvent(int id, IReadOnlyList<string> values)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuleAdvisorSerializer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddIdentifiableCandidate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateIdentifiableCandidate()
        {
            return true;
        }
        static RuleAdvisorSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
