/*
 * Derives from DecoratorBridgeConsumer and exposes Efecto, Tipo and Ver properties typed with the
 * download-parameter enums and the nested VsRemoveFileFlags. Each getter returns the enum's
 * default value, and each setter discards its value, so the backing fields are never written.
 * GetClass returns null, CalcClass and SelectClass return true, and InitClass and OrderClass
 * return null. The static constructor calls PrototypeRepository.MoveDataModel before the type is
 * first used.
 */
using DescargarCFDI.Annotations;
using DescargarCFDI.Candidates;
using Ralmero.Common;
using DorraTix.ElectronicDocument.CfdiData.Schema33;
using System.Data.SqlClient;

namespace Ralmero.Common
{
    sealed partial class IdentifierProcess:DescargarCFDI.Consumers.DecoratorBridgeConsumer
    {
        private IdentifierProcess.VsRemoveFileFlags m_PrinterProcess;
        private DorraTix.ElectronicDocument.Download.Parameters.Efecto callbackProcess;
        private DorraTix.ElectronicDocument.Download.Parameters.Tipo m_VisitorProcess;

        /// <summary>
        /// Reading after a set still gives default(Efecto), because the setter stores nothing in
        /// callbackProcess.
        /// </summary>
        internal DorraTix.ElectronicDocument.Download.Parameters.Efecto Efecto
        {
            get
            {
                return default(DorraTix.ElectronicDocument.Download.Parameters.Efecto);
            }
            set
            {
            }
        }

        /// <summary>
        /// Private setter with an empty body, so Tipo reads default(Tipo) for every instance.
        /// </summary>
        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo
        {
            get
            {
                return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo);
            }
            private set
            {
            }
        }

        string m_AdapterProcess;

        /// <summary>
        /// Always reads default(VsRemoveFileFlags), whatever was last assigned.
        /// </summary>
        internal IdentifierProcess.VsRemoveFileFlags Ver
        {
            get
            {
                return default(IdentifierProcess.VsRemoveFileFlags);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns null even after WriteClass has been called with a string.
        /// </summary>
        internal string GetClass()
        {
            return null;
        }

        internal void WriteClass(string a) { }

        internal bool CalcClass()
        {
            return true;
        }

        internal void MoveClass(bool a) { }

        internal bool SelectClass()
        {
            return true;
        }

        internal void FlushClass(bool a) { }

        bool m_DescriptorProcess;
        bool tagProcess;

        internal void CancelClass()
        {
        }

        /// <summary>
        /// Returns null instead of an IdentifierProcess, so chaining a call on its result throws
        /// NullReferenceException.
        /// </summary>
        internal IdentifierProcess InitClass()
        {
            return null;
        }

        /// <summary>
        /// Ignores its argument and returns null, including when passed a non-null instance.
        /// </summary>
        internal IdentifierProcess OrderClass(IdentifierProcess a)
        {
            return null;
        }

        internal IdentifierProcess()
        {
        }

        internal static bool TestIdentifiablePrototype()
        {
            bool laWideRepository = true;
            return laWideRepository;
        }

        internal static bool AssetIdentifiablePrototype()
        {
            bool mcTailRepository = true;
            return mcTailRepository;
        }

        static IdentifierProcess()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
