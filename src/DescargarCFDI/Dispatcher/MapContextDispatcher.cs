/*
 * Provides template accessors that return fixed values (null, zero or true), paired with private
 * one-argument methods whose bodies are empty. A static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the class is first used. The instance methods
 * do not depend on each other, so they can be called in any order.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class MapContextDispatcher
    {
        private string preparedTemplate;
        private int templateOrder;
        private string foundTemplate;
        private string concatenatedTemplate;
        private bool published;
        private bool removed;
        private bool included;
        private bool posted;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// called, so DefineAnnotation has already run by the time MapHelper or RestartHelper
        /// returns.
        /// </summary>
        static MapContextDispatcher()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// NoInlining on this constructor and on each method below keeps every one a real call, so
        /// the JIT does not fold it into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal MapContextDispatcher()
        {
        }

        /// <summary>
        /// Returns null whatever preparedTemplate holds, so callers must handle a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal string PrepareTemplate()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void PatchTemplate(string a)
        {
        }

        /// <summary>
        /// Returns 0, not the value of templateOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ChangeTemplate()
        {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void OrderTemplate(int a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal string FindTemplate()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void DeleteTemplate(string a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal string ConcatTemplate()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CallTemplate(string a)
        {
        }

        /// <summary>
        /// Returns true with no condition, as do RemoveTemplate, IncludeTemplate and PostTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PublishTemplate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void MapTemplate(bool a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal bool RemoveTemplate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void InsertTemplate(bool a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal bool IncludeTemplate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void InterruptTemplate(bool a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PostTemplate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void PushTemplate(bool a)
        {
        }
        /// <summary>
        /// Returns null for any argument, so chaining a call on the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal MapContextDispatcher SetTemplate(DorraTix.Shared.Proxy a)
        {
            return null;
        }
        /// <summary>
        /// Returns true with no condition, as does RestartHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool MapHelper()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool RestartHelper()
        {
            return true;
        }
    }
}
