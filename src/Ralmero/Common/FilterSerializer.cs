/*
 * Looks up tab pages by ExceptionCreatorMessage in a static dictionary that starts empty, and
 * keeps one XtraTabControl given through SearchTokenizer.
 */
using DescargarCFDI.Messages;
using DevExpress.XtraTab;
using System.Collections.Generic;
using Ralmero.Classes;
using Ralmero.Common;

namespace Ralmero.Common
{
    internal static class FilterSerializer
    {
        private static readonly Dictionary<ExceptionCreatorMessage, XtraTabPage> configurationSerializer;

        private static XtraTabControl _EventSerializer;

        internal static XtraTabPage FindTokenizer(ExceptionCreatorMessage a)
        {
            // An unknown key returns null without touching the reader; a known one is first passed
            // to controllerSerializer on the shared widget's Reader.
            if (!configurationSerializer.TryGetValue(a, out XtraTabPage target)) return null;
            DisposableSerializerWidget.Instance.Reader.controllerSerializer(target);
            return target;
        }

        internal static void SearchTokenizer(XtraTabControl a) => _EventSerializer = a;

        /// <summary>
        /// Runs once before first use: MoveDataModel and DecoratorRepository.Initialize are called
        /// before the dictionary is created.
        /// </summary>
        static FilterSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.Initialize();
            configurationSerializer = new Dictionary<ExceptionCreatorMessage, XtraTabPage>(0);
        }

        internal static bool DisableIdentifiableInfo()
        {
            return true;
        }

        internal static bool IncludeIdentifiableInfo()
        {
            return true;
        }
    }
}
