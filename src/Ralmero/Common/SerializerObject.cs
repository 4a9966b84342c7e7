/*
 * Declares SerializerObject and its nested RuleAlgo struct, whose four readonly fields all stay at
 * their defaults because the constructor ignores its arguments. The two list methods return null
 * for every AceType, and the four static bool methods always return true. Both static constructors
 * call CustomerSchemaItem.DefineAnnotation, so that call runs before either type is first used.
 */
using DescargarCFDI.Items;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ralmero.Common
{
    internal sealed partial class SerializerObject
    {
        internal struct RuleAlgo
        {
            internal readonly string serviceAlgo;

            internal readonly string mockAlgo;

            internal readonly bool _ServerAlgo;

            internal readonly bool m_WorkerAlgo;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RuleAlgo(string key, string text = "", bool enabled = false, bool selected = false)
            {
                // Assigning default clears every field to null or false, so key, text, enabled and
                // selected have no effect on the resulting value.
                this = default(RuleAlgo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool CompareMultipartConsumer()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool ValidateMultipartConsumer()
            {
                return true;
            }

            static RuleAlgo()
            {
                // Runs once for RuleAlgo, separately from the outer class's static constructor.
                CustomerSchemaItem.DefineAnnotation();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<Tuple<string, string>> CalcTask(AceType type = AceType.All)
        {
            // Callers get null rather than an empty list for any type, including the default All,
            // so they must null-check before iterating.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal List<RuleAlgo> RemoveTask(AceType type = AceType.All)
        {
            // Returns null for every AceType, the same as CalcTask.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SerializerObject()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertMultipartQueue()
        {
            return true;
        }

        static SerializerObject()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
