/*
 * Holds the state of one item as plain fields behind paired getter and setter methods, plus a
 * status and an error message that can be stored with its line breaks removed. Each accessor only
 * reads or writes its own field, so no call order is needed and nothing is validated; a value
 * written through a setter comes back unchanged from its getter. Reference fields start as null
 * and the three bool fields as false until set.
 */
using System;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Objects
{
    sealed partial class PrinterContainerObject
    {
        string _InstanceExpression;
        SiteMapNodeItemType _ErrorExpression;
        string _PropertyExpression;
        string m_SchemaExpression;
        bool m_ConnectionExpression;
        bool repositoryExpression;
        bool m_TaskExpression;
        Wrappers.CompositionStage _ParamsExpression;
        string m_ContainerExpression;

        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, so the
        /// DefineAnnotation call happens before any accessor below can run.
        /// </summary>
        static PrinterContainerObject()
        {
            Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Leaves every field at its default; callers fill the state through the setters
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PrinterContainerObject()
        {
        }

        /// <summary>
        /// NoInlining on every accessor keeps each one as a separate call frame in the JIT-compiled
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string VerifyError() => _InstanceExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrintError(string value)
        {
            _InstanceExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SiteMapNodeItemType LoginError() => _ErrorExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CheckError(SiteMapNodeItemType value)
        {
            _ErrorExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ValidateError() => _PropertyExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertError(string value)
        {
            _PropertyExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string PrepareProperty() => m_SchemaExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchProperty(string value)
        {
            m_SchemaExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ChangeProperty() => m_ConnectionExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OrderProperty(bool value)
        {
            m_ConnectionExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool FindProperty() => repositoryExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DeleteProperty(bool value)
        {
            repositoryExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ConcatProperty() => m_TaskExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CallProperty(bool value)
        {
            m_TaskExpression = value;
        }

        internal Wrappers.CompositionStage Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ParamsExpression;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ParamsExpression = value;
        }

        internal string ErrorMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_ContainerExpression;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_ContainerExpression = value;
        }

        /// <summary>
        /// Removes only the exact Environment.NewLine sequence: on Windows "a\r\nb" becomes "ab",
        /// but a lone "\n" stays. A null message throws NullReferenceException before ErrorMessage
        /// changes; use the ErrorMessage setter to store text as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeError(string message)
        {
            ErrorMessage = message.Replace(Environment.NewLine, string.Empty);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatMultipartInvocation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyMultipartInvocation()
        {
            return true;
        }
    }
}
