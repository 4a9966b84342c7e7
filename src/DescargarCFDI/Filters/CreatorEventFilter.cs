/*
 * Provides a TagPoolWriter subclass that cannot be constructed from outside, and whose members
 * return fixed results. The static queries report true, the observer methods yield null, and the
 * overrides do nothing. PrototypeRepository.MoveDataModel runs once, before the type is first
 * used.
 */
#region

using DescargarCFDI.Candidates;
using DescargarCFDI.Writers;
using Ralmero.Common;
using Ralmero.Serialization;

#endregion

namespace DescargarCFDI.Filters
{
    internal sealed class CreatorEventFilter : TagPoolWriter
    {
        #region Actions

        /// <summary>
        /// Returns true while leaving serializer null, so callers must null-check the out value.
        /// </summary>
        internal static bool StartObserver(out WorkerSingleton serializer)
        {
            serializer = null;
            return true;
        }

        private WorkerSingleton InterruptObserver()
        {
            return null;
        }

        #endregion

        #region Implementation

        protected override MethodError Parameters()
        {
            return null;
        }

        protected override void ConfigurateControls()
        {
        }

        #endregion

        #region Constructor Destructor

        private CreatorEventFilter()
        {
        }

        #endregion

        static CreatorEventFilter()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal static bool SearchIdentifiableMap()
        {
            return true;
        }

        internal static bool ReflectIdentifiableMap()
        {
            return true;
        }
    }
}
