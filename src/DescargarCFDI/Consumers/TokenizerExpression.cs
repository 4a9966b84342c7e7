/*
 * Declares a disposable class that holds a cancellation source, a cancellation token, a background
 * task and several flags. It also declares three nested holder classes, which carry a writer
 * exception, a printer container, an owner reference or a link to another holder. Every method
 * body returns at once: the bool members give true, PushProperty gives null, and the void members
 * and Dispose leave all fields as they are. The static constructors of the class and of each
 * nested class call CustomerSchemaItem.DefineAnnotation, so that call runs once per type before
 * the type is first used. The bodies impose no order in which the members must be called.
 */
namespace DescargarCFDI.Consumers
{
    using DescargarCFDI.Collections;
    using DescargarCFDI.Lists;
    using DescargarCFDI.Objects;
    using DescargarCFDI.Serialization;
    using System;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// La clase que controla el proceso de descarga de las fuentes de
    /// obtención.
    /// </summary>
    internal sealed class TokenizerExpression : IDisposable
    {
        /// <summary>
        /// Atributos privados
        /// </summary>
        /// ----------------------------------------------------------------
        private readonly CancellationTokenSource regExpression;
        /// <summary>
        /// A CancellationToken is a struct, so until it is assigned it holds
        /// CancellationToken.None, which can never be canceled; being readonly, it can only be set
        /// in a constructor or initializer.
        /// </summary>
        private readonly CancellationToken m_TestsExpression;
        /// <summary>
        /// The task field is not readonly, so it can be replaced after construction; it starts as
        /// null.
        /// </summary>
        private Task predicateExpression;
        private bool m_GetterExpression;
        private readonly bool interpreterExpression;
        /// <summary>
        /// These three static flags are shared by every instance and start false.
        /// </summary>
        private static bool _IssuerExpression;
        private static bool _ValueExpression;
        private static bool modelExpression;

        /// <summary>
        /// Returns true on every call; NoInlining keeps the JIT from folding this constant into
        /// callers, so each call stays a real method call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static bool ResetProperty()
        {
            return true;
        }

        /// <summary>
        /// Accepts a bool and discards it, leaving all static flags unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private static void AssetProperty(bool value) { }

        /// <summary>
        /// Returns at once, so calling Dispose several times has the same effect as calling it
        /// once, and regExpression and predicateExpression stay as they were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            return;
        }

        /// <summary>
        /// The writer exception argument is not read, so null is accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void IncludeProperty(Ralmero.Exceptions.WriterObjectException data) { }

        /// <summary>
        /// Returns true for any container, including null, since the argument is never read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool InterruptProperty(PrinterContainerObject container)
        {
            return true;
        }

        /// <summary>
        /// Neither the exception nor the token is read, so a canceled token changes nothing here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputeProperty(Ralmero.Exceptions.WriterObjectException data, CancellationToken token) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PostProperty() { }

        /// <summary>
        /// Returns default for Uri[], which is null rather than an empty array, so a caller that
        /// loops over the result meets a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Uri[] PushProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MoveProperty(string text, bool value) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InvokeProperty(Exception exception, PrinterContainerObject container) { }

        /// <summary>
        /// Inside the class, new TokenizerExpression() binds to the private parameterless
        /// constructor, because C# prefers an overload that needs no default arguments; outside the
        /// class that one is inaccessible, so the same call binds here with value false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal TokenizerExpression(bool value = default) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private TokenizerExpression() { }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewMultipartInvocation()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used; an exception thrown here surfaces as TypeInitializationException, and the type
        /// stays unusable afterwards.
        /// </summary>
        static TokenizerExpression()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Pairs a writer exception with the TokenizerExpression that owns it; both public fields
        /// start null and can be set by any code in the enclosing class.
        /// </summary>
        private sealed class GlobalBroadcasterState
        {
            public Ralmero.Exceptions.WriterObjectException data;
            public TokenizerExpression owner;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GlobalBroadcasterState() : base()
            {
                return;
            }

            /// <summary>
            /// Returns without reading data or owner.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void CalculateProduct()
            {
                return;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool WriteMultipartConsumer()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IncludeMultipartConsumer()
            {
                return true;
            }

            static GlobalBroadcasterState()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }
        }

        /// <summary>
        /// Holds only a writer exception, which starts null.
        /// </summary>
        private sealed class StateOrderPolicy
        {
            public Ralmero.Exceptions.WriterObjectException data;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public StateOrderPolicy() : base()
            {
                return;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CheckMultipartConsumer()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CancelMultipartConsumer()
            {
                return true;
            }

            static StateOrderPolicy()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }
        }

        /// <summary>
        /// Keeps a printer container together with a reference to a StateOrderPolicy, so several
        /// ComparatorAlgo objects can point at one StateOrderPolicy and see the same data field.
        /// </summary>
        private sealed class ComparatorAlgo
        {
            public PrinterContainerObject argument;
            public StateOrderPolicy state;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ComparatorAlgo() : base()
            {
                return;
            }

            /// <summary>
            /// WriteProduct, RateProduct and QueryProduct all return without reading argument or
            /// state.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void WriteProduct()
            {
                return;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void RateProduct()
            {
                return;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void QueryProduct()
            {
                return;
            }

            /// <summary>
            /// Both static checks return true on every call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SortMultipartConsumer()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool FlushMultipartConsumer()
            {
                return true;
            }

            static ComparatorAlgo()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }
        }
    }
}
