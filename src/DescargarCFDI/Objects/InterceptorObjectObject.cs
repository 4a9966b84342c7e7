/*
 * Holds four static predicate records, and its static constructor builds new records from status
 * values on BindingContextAssociationDefinition plus short string arrays, handing each to a
 * composer method. Every composer and factory here has an empty body or returns null. So the four
 * static fields stay null and the records built in the constructor are discarded. The first two
 * records are built only when DeleteIdentifiableAttribute and
 * PrototypeRepository.ForgotDataModel(2188) both return true.
 */
using DescargarCFDI.Common;

namespace DescargarCFDI.Objects
{
    internal static class InterceptorObjectObject
    {
        static Ralmero.Common.PredicateRecord _SystemStatus;
        static Ralmero.Common.PredicateRecord filterStatus;
        static Ralmero.Common.PredicateRecord _ConfigurationStatus;
        static Ralmero.Common.PredicateRecord m_EventStatus;

        /// <summary>
        /// This factory and the three like it return null, so callers get no record and must handle
        /// null.
        /// </summary>
        internal static Ralmero.Common.PredicateRecord ChangeComposer() => null;

        static void RunComposer(Ralmero.Common.PredicateRecord a)
        {
        }

        internal static Ralmero.Common.PredicateRecord AssetComposer() => null;

        static void RemoveComposer(Ralmero.Common.PredicateRecord a)
        {
        }

        internal static Ralmero.Common.PredicateRecord IncludeComposer() => null;

        static void RegisterComposer(Ralmero.Common.PredicateRecord a)
        {
        }

        internal static Ralmero.Common.PredicateRecord SortComposer() => null;

        static void ReadComposer(Ralmero.Common.PredicateRecord a)
        {
        }

        /// <summary>
        /// Runs once before the class is first used, and PrototypeRepository.MoveDataModel is
        /// called before anything else.
        /// </summary>
        static InterceptorObjectObject()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            if (DeleteIdentifiableAttribute())
            {
                // A false result returns from the whole constructor, so the providerStatus and
                // fullStatus records below are skipped as well, not only the two in this block.
                if (!DescargarCFDI.Candidates.PrototypeRepository.ForgotDataModel(2188))
                    return;

                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                RunComposer(new Ralmero.Common.PredicateRecord(BindingContextAssociationDefinition.adminStatus, new string[] { "gtruE", "d89+q", "rR0uz", "Yvvgu", "X+6nH", "LrBno" }));
                RemoveComposer(new Ralmero.Common.PredicateRecord(BindingContextAssociationDefinition.userStatus, new string[] { "hbj+E", "z+s4B", "08cdW" }));
            }

            RegisterComposer(new Ralmero.Common.PredicateRecord(BindingContextAssociationDefinition.providerStatus, new string[] { "k89uO", "tOd2a", "35Jfa" }));

            ReadComposer(new Ralmero.Common.PredicateRecord(BindingContextAssociationDefinition.fullStatus, new string[] { "eTfbk", "JV7e+" }));
        }

        static internal bool DeleteIdentifiableAttribute()
             => true;

        static internal bool CloneIdentifiableAttribute()
             => true;
    }
}
