/*
 * Declares two Win32 calls that identify the foreground window and the process that owns it. It
 * also holds static helpers that take no action beyond returning a fixed value. The form, string
 * and flag methods have empty bodies or return null. The bool methods return true.
 */
using System;
using System.Runtime.InteropServices;
using DescargarCFDI.Items;
using System.Windows.Forms;

namespace DescargarCFDI.Serialization
{
    static class ConfigPropertySerializer
    {
        /// <summary>
        /// Win32 GetForegroundWindow returns the handle of the window the user is working in, or
        /// IntPtr.Zero when no window has focus.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Auto)]static extern IntPtr GetForegroundWindow();
        /// <summary>
        /// Win32 GetWindowThreadProcessId returns the id of the thread that created the window and
        /// writes the owning process id to processId. SetLastError = true lets
        /// Marshal.GetLastWin32Error report why a call failed.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId", CharSet = CharSet.Auto, SetLastError = true)]static extern int GetWindowThreadProcessId(IntPtr windowHandle, out int processId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool MapAttr()
        {
            return true;
        }

        /// <summary>
        /// The parameter defaults to true when omitted, and the body ignores it either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void CalcAttr(bool value = true)
        {
        }

        /// <summary>
        /// The body is empty, so the form passed in, or null, is left untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void RemoveAttr(Form form)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void InsertAttr()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static string ExcludeAttr()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static string IncludeAttr()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool InvokeHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InstantiateHelper()
        {
            return true;
        }

        /// <summary>
        /// Runs only DefineAnnotation. It does not also call CreatorImporter.Initialize, as some
        /// other static constructors in this code do.
        /// </summary>
        static ConfigPropertySerializer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
