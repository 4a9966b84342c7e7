/*
 * Carries a version string, a DecoratorExpression, a timestamp and two flags, each read and
 * written through its own accessor pair. The class has no base type and no constructor logic, so
 * every field begins at its default: null, DateTime.MinValue and false. No accessor checks its
 * input or touches another field, so they can be called in any order.
 */
using Ralmero.Common;
using System;
using System.Runtime.CompilerServices;

namespace Ralmero.Exceptions
{
    sealed class WriterObjectException
    {
        string _ReponseAttr;
        DecoratorExpression _ProductAttr;
        DateTime composerAttr;
        bool valAttr;
        bool _AnnotationAttr;

        /// <summary>
        /// Runs once before the type is first used, so DefineAnnotation has already run when any
        /// accessor is reached.
        /// </summary>
        static WriterObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        internal string CurrentVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ReponseAttr;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ReponseAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DecoratorExpression InsertError()
        {
            return _ProductAttr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ExcludeError(DecoratorExpression value)
        {
            _ProductAttr = value;
        }

        /// <summary>
        /// Returns DateTime.MinValue until ComputeError stores a value; a stored DateTime keeps the
        /// Kind it was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DateTime InterruptError()
        {
            return composerAttr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeError(DateTime value)
        {
            composerAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool PushError() => valAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MoveError(bool value)
        {
            valAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ResetError() => _AnnotationAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AssetError(bool value)
        {
            _AnnotationAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteMultipartInvocation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveMultipartInvocation()
        {
            return true;
        }
    }
}
