/*
 * Holds two string-keyed dictionaries and an ElectronicDocument reference, and offers key-based
 * registration and lookup. TestWorker stores nothing, and CalculateWorker returns null for every
 * key, so a lookup after a registration still yields null. The two static checks return true. The
 * static constructor runs CustomerSchemaItem.DefineAnnotation once, before the first instance is
 * created or any static member is touched.
 */
using System;
using System.Collections.Generic;

using Ralmero.States;

using DescargarCFDI.Consumers;

using DorraTix.ElectronicDocumentLibrary.Document;

namespace DescargarCFDI.Collections
{
    internal sealed class ContextParamsCollection
    {
        /// <summary>
        /// Readonly, so only a constructor can assign it; the constructor shown leaves this and the
        /// next two fields null.
        /// </summary>
        private readonly Dictionary<string, string> serviceRecord;
        private readonly Dictionary<string, AnnotationSchemaConsumer> _MockRecord;
        private readonly ElectronicDocument m_ServerRecord;

        #region Constructores (de instancia)
        /// <summary>
        /// NoInlining stops the JIT from inlining this call, so it keeps its own stack frame; the
        /// same attribute marks the methods throughout these files.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ContextParamsCollection()
        {
        }
        #endregion

        #region Métodos internos
        /// <summary>
        /// Takes a key and a path but changes no state, so null, empty or duplicate keys are all
        /// accepted without effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void TestWorker(string key, string path)
        {
        }

        /// <summary>
        /// Returns null for any key, known, unknown or null, so callers must handle a null
        /// consumer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AnnotationSchemaConsumer CalculateWorker(String key)
        {
            return null;
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// The new modifier hides no inherited member, which is why CS0109 is disabled around it;
        /// the result is true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal new static bool GetMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same shape as the check above: no inputs, always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal new static bool SelectMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// The runtime calls this once per type, before first use, so DefineAnnotation has run
        /// before any member here executes.
        /// </summary>
        static ContextParamsCollection()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
