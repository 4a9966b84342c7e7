/*
 * Holds static state for this consumer area (a list of strings, a single object, two strings and
 * four flags), set up once by the static constructor. The constructor runs two shared
 * initialization calls before it assigns any field. The other members return a fixed value (true
 * or null) or have empty bodies. Callers therefore get the same answer whatever the fields hold.
 */
using System.Collections.Generic;
using DescargarCFDI.Items;
using Ralmero.Properties;

namespace DescargarCFDI.Consumers
{
    static class Container
    {
        /// <summary>
        /// Created empty by the static constructor. Because it is readonly, the reference never
        /// changes, though its contents can.
        /// </summary>
        static readonly List<string> _Order;
        static string m_Iterator;
        static bool m_Request;
        /// <summary>
        /// A plain object created once by the static constructor. Because it is readonly, the same
        /// instance lasts for the life of the process.
        /// </summary>
        static readonly object _Candidate;
        static bool m_Base;
        static string m_Identifier;
        static bool dic;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static string ReflectBroadcaster()
        {
            return null;
        }

        /// <summary>
        /// The getter returns true whatever was assigned, because the setter discards its value.
        /// The static constructor's assignment of false leaves the getter's result unchanged.
        /// </summary>
        internal static bool Time
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool DestroyBroadcaster()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void NewBroadcaster(bool value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool CalculateBroadcaster()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void WriteBroadcaster(bool value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void SearchBroadcaster(string text)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void DefineBroadcaster(string text)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static string CloneBroadcaster()
        {
            return null;
        }

        /// <summary>
        /// Runs once, before the first use of any member. The two initialization calls come first,
        /// so shared setup is in place before any field is assigned. WriteBroadcaster,
        /// NewBroadcaster and the Time setter have empty bodies. Of these steps, only the
        /// assignments to the list, the object and the iterator change state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static Container()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.Initialize();
            WriteBroadcaster(false);
            Time = false;
            _Order = new List<string>();
            _Candidate = new object();
            m_Iterator = null;
            NewBroadcaster(false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool ConnectHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool AwakeHelper()
        {
            return true;
        }
    }
}
