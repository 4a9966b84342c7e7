/*
 * Parses the process command line once, in the static constructor, into a case-insensitive table
 * of switches that HasArgument and TryGetArgument then query. The nested dispatcher's filter keeps
 * every argument from Environment.GetCommandLineArgs, including the program path. Each argument is
 * split on colons into a key and a value.
 */
namespace Ralmero.Items
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal static class ContextAdvisor
    {
        /// <summary>
        /// Only the static constructor fills this table; a switch with no colon maps to null.
        /// </summary>
        private static readonly Dictionary<string, string> _Arguments;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool HasArgument(string key)
        {
            // Also true for a colon-less switch, although its stored value is null.
            return _Arguments.ContainsKey(key);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TryGetArgument(string key, out string value)
        {
            // A colon-less switch returns true with a null value, so callers must check value as
            // well as the result.
            return _Arguments.TryGetValue(key, out value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ContextAdvisor()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            var l_Arguments = Environment.GetCommandLineArgs();
            // Capacity is the argument count, since each argument adds at most one entry.
            _Arguments = new Dictionary<string, string>(l_Arguments.Length, StringComparer.OrdinalIgnoreCase);
            var l_Switches = l_Arguments.Where(AttributeConfigurationDispatcher.Instance.InterruptDataMethod);

            foreach (var i_Argument in l_Switches)
            {
                var l_Parts = i_Argument.Split(':').ToList();

                // "Mode:a:b" splits into "Mode", "a" and "b", and "a" and "b" are rejoined around
                // the separator from GetDataModel(1532). Only the key is trimmed.
                string l_Value = l_Parts.Count == 1 ? null : string.Join(DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(1532), l_Parts.GetRange(1, l_Parts.Count - 1));
                // Indexer assignment means a repeated key, in any casing, keeps the last value
                // instead of throwing.
                _Arguments[l_Parts[0].Trim()] = l_Value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AwakeIdentifiableReader()
        {
            // Always returns true without reading the table.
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
            /// <summary>
            /// Created once by the static constructor and used as the argument filter.
            /// </summary>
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
