/*
 * Tracks a named item with a fixed total, a running long count, an int value, a status and two
 * double values, and starts a Stopwatch when created. The constructor sets every field but the
 * long count, which starts at 0, so a new instance holds the name as given, zero for the int and
 * doubles, and the status type's default. The long count and int value change only through
 * WriteError and CloneError; the total, the Stopwatch and the name stay fixed after construction
 * because they are readonly or have only private setters.
 */
using Ralmero.Listeners;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Ralmero.Properties
{
    sealed class PublisherExpressionProperty
    {
        /// <summary>
        /// Started in the constructor, so its elapsed time counts from creation of the instance.
        /// </summary>
        readonly Stopwatch singletonAttr;
        long clientAttr;
        readonly long refAttr;
        ExprContext _GlobalAttr;
        string helperAttr;
        int procAttr;
        double _TemplateExpression;
        double _BroadcasterExpression;

        static PublisherExpressionProperty()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string UpdateError() => helperAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ViewError(string value)
        {
            helperAttr = value;
        }

        internal ExprContext Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _GlobalAttr;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _GlobalAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int DefineError() => procAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CloneError(int value)
        {
            procAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal double LogoutError() => _TemplateExpression;

        /// <summary>
        /// Called only from the constructor, with 0, so LogoutError returns 0 for the object's
        /// life; the same holds for NewError and DestroyError.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void AddError(double value)
        {
            _TemplateExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal double DestroyError() => _BroadcasterExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void NewError(double value)
        {
            _BroadcasterExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long CalculateError() => clientAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteError(long value)
        {
            clientAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PublisherExpressionProperty(long total, string name)
        {
            CloneError(0);
            Status = default(ExprContext);
            refAttr = total;
            singletonAttr = Stopwatch.StartNew();
            ViewError(name);
            AddError(0);
            NewError(0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateMultipartInvocation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveMultipartInvocation()
        {
            return true;
        }
    }
}
