/*
 * Declares a class that keeps a list of string name-value pairs, and a nested serializable helper
 * with a shared aggregate delegate. That delegate takes a running string and one pair and returns
 * a string, which is the shape of a fold over such a list. ToString and OrderSchema return null,
 * ChangeSchema returns without touching the list, and the static checks return true. The helper's
 * static constructor calls CustomerSchemaItem.DefineAnnotation, then
 * CreatorImporter.SLV0fFIsptsZtjvFft17, and then creates its single shared instance.
 */
namespace DescargarCFDI.Polices
{
    using DescargarCFDI.Objects;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;

    internal sealed class RoleOrderPolicy {
        /// <summary>
        /// Atributos privados
        /// </summary>
        /// ----------------------------------------------------------------
        private readonly List<Tuple<string, string>> annotationExpression;

        /// <summary>
        /// Conversión de todo el query en una cadena de texto.
        /// </summary>
        /// ------------------------------------------------------------
        /// <returns>
        /// <c>String</c> Cadena de texto de la clase query.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Returns null rather than text; string interpolation or concatenation of this object
            // therefore yields empty text.
            return default;
        }

        /// <summary>
        /// enabled defaults to true, so a call with two arguments passes true; none of the
        /// arguments is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ChangeSchema(string name, string value, bool enabled = true) { }

        /// <summary>
        /// Returns null for any array, including null or an empty one, so a caller that chains
        /// another call on the result gets a NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RoleOrderPolicy OrderSchema(string[,] values)
        {
            return default;
        }

        /// <summary>
        /// Leaves annotationExpression null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RoleOrderPolicy() : base()
        { return; }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetMultipartInvocation()
        {
            return true;
        }


        static RoleOrderPolicy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Serializable]
        private sealed class VisitorAlgo {
            /// <summary>
            /// Readonly and static, so it is assigned once in the static constructor and cannot
            /// change after type initialization.
            /// </summary>
            public static readonly VisitorAlgo instance;
            /// <summary>
            /// A mutable static field that every thread shares and that starts null; its
            /// Func&lt;string, Tuple&lt;string, string&gt;, string&gt; type matches
            /// instance.RunProduct, so that method can be assigned to it.
            /// </summary>
            public static Func<string, Tuple<string, string>, string> aggregate;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static VisitorAlgo()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
                // This call runs after DefineAnnotation and before instance is created, so it has
                // completed by the time any code reads instance.
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
                instance = new VisitorAlgo();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public VisitorAlgo() : base()
            { return; }

            /// <summary>
            /// Returns null for any running text and pair, including null arguments.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string RunProduct(string current, Tuple<string, string> t)
            {
                return default;
            }

            /// <summary>
            /// Both static checks return true on every call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ChangeMultipartConsumer()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool RegisterMultipartConsumer()
            {
                return true;
            }
        }
    }
}
