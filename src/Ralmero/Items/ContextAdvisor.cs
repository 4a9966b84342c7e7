namespace Ralmero.Items
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal static class ContextAdvisor
    {
        private static readonly Dictionary<string, string> _StateAdvisor;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindFilter(string key)
        {
            return _StateAdvisor.ContainsKey(key);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestFilter(string key, out string value)
        {
            return _StateAdvisor.TryGetValue(key, out value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ContextAdvisor()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            var l_Arguments = Environment.GetCommandLineArgs();
            _StateAdvisor = new Dictionary<string, string>(l_Arguments.Length, StringComparer.OrdinalIgnoreCase);
            var l_MemberAdvisor = l_Arguments.Where(AttributeConfigurationDispatcher.Instance.InterruptDataMethod);

            foreach (var i_CandidateAdvisor in l_MemberAdvisor)
            {
                var m_PredicateAdvisor = i_CandidateAdvisor.Split(':').ToList();

                string l_RequestAdvisor = m_PredicateAdvisor.Count == 1 ? null : string.Join(DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(1532), m_PredicateAdvisor.GetRange(1, m_PredicateAdvisor.Count - 1));
                _StateAdvisor[m_PredicateAdvisor[0].Trim()] = l_RequestAdvisor;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PublishIdentifiableReader()
        {
            return true;
        }

        [Serializable]
        private sealed class AttributeConfigurationDispatcher
        {
            public static readonly AttributeConfigurationDispatcher Instance;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static AttributeConfigurationDispatcher()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                AttributeConfigurationDispatcher.Instance = new AttributeConfigurationDispatcher();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public AttributeConfigurationDispatcher()
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool InterruptDataMethod(string value)
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CustomizeIdentifiableClient()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool RegisterIdentifiableClient()
            {
                return true;
            }
        }
    }
}
