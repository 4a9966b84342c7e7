/*
 * Defines a type whose members return fixed results: the orientation query gives the first enum
 * value, the file name always reads as null, and both prototype checks report true. Its only side
 * effect is the static constructor's call into PrototypeRepository.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dictionaries;
using Ralmero.Common;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Parameters;
using DorraTix.ElectronicDocumentCfdi;

namespace DescargarCFDI.Mocks
{
    sealed class StructEventMock
    {
        internal enum ChannelValueOrientationValues
        {
            Horizontal,
            Vertical
        }

        private ChannelValueOrientationValues m_ReponseProcess;
        private string m_ProductProcess;

        internal ChannelValueOrientationValues CallBase()
        {
            // default gives 0, which is Horizontal as the first member.
            return default(ChannelValueOrientationValues);
        }

        internal void CountBase(ChannelValueOrientationValues a)
        {
        }

        internal string FileName
        {
            get
            {
                return null;
            }
            // The assigned value is discarded, so the getter still returns null.
            set
            {
            }
        }
        
        void ExcludeBase()
        {
        }

        internal StructEventMock()
        {
        }
        
        internal static bool PatchIdentifiablePrototype()
        {
            bool pbColorRepository = true;
            return pbColorRepository;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance or static member use, such as
        /// PopIdentifiablePrototype.
        /// </summary>
        static StructEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Delegates to PatchIdentifiablePrototype, so both return true.
        /// </summary>
        internal static bool PopIdentifiablePrototype()
        {
            return PatchIdentifiablePrototype();
        }
    }
}
