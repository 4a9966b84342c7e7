/*
 * Keeps an icon and a bitmap handed in through InsertProperty and offers a check over a tokenizer
 * and a container. Each call to InsertProperty replaces both references at once; the Icon and
 * Bitmap objects themselves are not copied.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Objects;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Serialization
{
    sealed class CandidateExpression : IDisposable
    {
        Icon _IteratorExpression;
        Bitmap requestExpression;
        string baseExpression;
        string m_IdentifierExpression;
        string m_DicExpression;

        /// <summary>
        /// Runs once before the type is first used, so DefineAnnotation has already run before
        /// InsertProperty can be called.
        /// </summary>
        static CandidateExpression()
        {
            Items.CustomerSchemaItem.DefineAnnotation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertProperty(Icon icon, Bitmap bitmap)
        {
            // Passing null for either argument clears that reference.
            _IteratorExpression = icon;
            requestExpression = bitmap;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ExcludeProperty(TokenizerExpression tokenizer, PrinterContainerObject container)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintMultipartInvocation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillMultipartInvocation()
        {
            return true;
        }
    }
}
