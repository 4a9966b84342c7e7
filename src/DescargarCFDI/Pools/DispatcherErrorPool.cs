/*
 * Describes a failed operation with an exception, a message string and a MethodCodeType value,
 * which are read and written through SpecialName members. ValidateRepository builds an instance
 * from an exception and a message. Private helpers turn a WebException, a SocketException or an
 * HttpWebResponse into an ErrorType, which PatchTask exposes. As written, the accessors and
 * helpers return null or the default value.
 */
using DorraTix.Common.Connection;
using DescargarCFDI.Items;
using Ralmero.Exceptions;
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Pools
{
    internal sealed class DispatcherErrorPool
    {
        private Exception m_MockObject;

        private string m_ServerObject;

        private MethodCodeType m_WorkerObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal Exception StopTask()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void FindTask(Exception value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string StartTask()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void ConcatTask(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal MethodCodeType CompareTask()
        {
            return default(MethodCodeType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void PublishTask(MethodCodeType value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CheckRepository()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConnectRepository(out int code, out string message, out string detail)
        {
            code = 0;
            message = null;
            detail = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DispatcherErrorPool ValidateRepository(Exception exception, string message)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string RevertRepository(WebException exception)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string SetTask()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private MethodCodeType PrepareTask()
        {
            return default(MethodCodeType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ErrorType PatchTask()
        {
            return default(ErrorType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ErrorType ForgotTask(WebException exception)
        {
            return default(ErrorType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ErrorType ChangeTask(SocketException exception)
        {
            return default(ErrorType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ErrorType OrderTask(HttpWebResponse response)
        {
            return default(ErrorType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DispatcherErrorPool()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetMultipartQueue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectMultipartQueue()
        {
            return true;
        }

        static DispatcherErrorPool()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
