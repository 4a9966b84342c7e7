using System;

namespace Ralmero.Classes
{
    internal static class ProductSystemClass
    {
        private static bool m_ConnectionTemplate;

        private static string m_ConsumerTemplate;
        private static string m_ServiceTemplate;

        private static int _ConfigTemplate;

        internal static bool VisitContainer()
        {
            return true;
        }

        private static void CreateContainer(bool force)
        {
        }

        /// <summary>
        /// Rfc, Periodo and Tipo have private setters, so only this class changes them; since the
        /// class is static, every caller in the process sees the same values.
        /// </summary>
        internal static string Rfc
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        internal static string Periodo
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        internal static int Tipo
        {
            get
            {
                return 0;
            }

            private set
            {
            }
        }

        internal static void TestContainer(string rfc, DateTime startDate, DateTime endDate, int type)
        {
        }

        private static string SearchContainer(int index, int mode)
        {
            return null;
        }

        /// <summary>
        /// Order matters: both repository calls finish before ResolveContainer runs, and all three
        /// run once, before Rfc, Periodo, Tipo or any static method is first reached.
        /// </summary>
        static ProductSystemClass()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            ResolveContainer();
        }

        internal static void ResolveContainer()
        {
        }

        internal static bool InterruptIdentifiablePrototype()
        {
            return true;
        }

        internal static bool StopIdentifiablePrototype()
        {
            return true;
        }
    }
}
