using System;

using Ralmero.Items;

using DescargarCFDI.Consumers;

namespace Ralmero.Serialization
{
    internal sealed class ModelAdvisorSerializer : DecoratorBridgeConsumer
    {
        /// <summary>
        /// Field initializers run before the DecoratorBridgeConsumer constructor, so this item
        /// already exists while the base constructor executes; readonly keeps it for the object's
        /// lifetime.
        /// </summary>
        private readonly SingletonIndexerItem utilsTemplate = new SingletonIndexerItem();

        private string m_BroadcasterTemplate;
        /// <summary>
        /// This Tipo is the DorraTix Parameters type, not the int Tipo of ProductSystemClass.
        /// </summary>
        private DorraTix.ElectronicDocument.Download.Parameters.Tipo _ImporterTemplate;

        internal SingletonIndexerItem InstantiateContainer()
        {
            return null;
        }

        /// <summary>
        /// Unlike ProductSystemClass, these setters are reachable across the assembly, so any
        /// internal caller can change Periodo and Tipo.
        /// </summary>
        internal string Periodo
        {
            get
            {
                return null;
            }

            set
            {
            }
        }

        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo
        {
            get
            {
                return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo);
            }

            set
            {
            }
        }

        internal void ExcludeContainer()
        {
        }

        internal DateTime CallContainer()
        {
            return default(DateTime);
        }

        internal DateTime CountContainer()
        {
            return default(DateTime);
        }

        internal void ManageContainer(ModelAdvisorSerializer target)
        {
        }

        private int[] DisableContainer()
        {
            return null;
        }

        internal ModelAdvisorSerializer()
        {
        }

        internal static bool CalculateIdentifiablePrototype()
        {
            return true;
        }

        internal static bool MapIdentifiablePrototype()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use, so PrototypeRepository.MoveDataModel precedes construction.
        /// </summary>
        static ModelAdvisorSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
