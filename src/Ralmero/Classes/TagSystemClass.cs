/*
 * A static class whose static constructor calls PrototypeRepository.MoveDataModel and
 * ReadIdentifiableInterpreter, conditionally calls DecoratorRepository.SLV0fFIsptsZtjvFft17, then
 * fills three four-element arrays and calls NewDataConfiguration. The DataConfiguration methods
 * ignore their location and return fixed values.
 */
using DescargarCFDI.Candidates;
using Ralmero.Records;

namespace Ralmero.Classes
{
    internal static partial class TagSystemClass
    {
        /// <summary>
        /// Declares no named values, so callers can only pass its default or a cast integer.
        /// </summary>
        internal enum StoreLocation { }

        /// <summary>
        /// Gets its four values in the static constructor; readonly fixes the reference, not the
        /// elements.
        /// </summary>
        private static readonly int[] _SingletonCollection;
        private static readonly int[] _TestsCollection;
        /// <summary>
        /// Starts as four false entries.
        /// </summary>
        private static readonly bool[] paramsCollection;

        /// <summary>
        /// Returns 0 for any location.
        /// </summary>
        internal static int SetupDataConfiguration(StoreLocation location)
        {
            return 0;
        }

        internal static int ForgotDataConfiguration(StoreLocation location)
        {
            return 0;
        }

        internal static bool DefineDataConfiguration(StoreLocation location)
        {
            return true;
        }

        internal static int MapDataConfiguration(StoreLocation location)
        {
            return 0;
        }

        internal static void GetDataConfiguration(StoreLocation location, bool value)
        {
        }

        internal static bool WriteDataConfiguration(StoreLocation location)
        {
            return true;
        }

        internal static void NewDataConfiguration()
        {
        }

        static TagSystemClass()
        {
            PrototypeRepository.MoveDataModel();
            ReadIdentifiableInterpreter();
            // DefineIdentifiableInterpreter always returns true, so this call always runs.
            if (DefineIdentifiableInterpreter())
            {
                DecoratorRepository.SLV0fFIsptsZtjvFft17();
            }
            paramsCollection = new bool[4];
            _TestsCollection = new int[4];
            _SingletonCollection = new int[]
            {
                180,
                120,
                80,
                4
            };
            NewDataConfiguration();
        }

        internal static bool DefineIdentifiableInterpreter()
            => true;

        internal static bool ReadIdentifiableInterpreter()
            => true;
    }
}
