/*
 * Declares a sealed partial class that derives from the type aliased as Groups and wraps one
 * readonly ParseTypeNameLanguage instance fixed at construction. Its accessors and query methods
 * return fixed values (null, default or true), and its setter and void methods take arguments
 * without changing any field. The static constructor calls PrototypeRepository.MoveDataModel
 * before the class is first used.
 */
using DescargarCFDI.Candidates;
using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using Groups = DescargarCFDI.Consumers.DecoratorBridgeConsumer;
using Sessions = DescargarCFDI.Objects.IssuerObjectObject.ParseTypeNameLanguage;

namespace DescargarCFDI.Objects
{
    sealed partial class IssuerObjectObject : Groups
    {
        /// <summary>
        /// Being const, this value is copied into every caller that references it at compile time.
        /// </summary>
        internal const string _InvocationService = "{5}";

        /// <summary>
        /// Assigned only by the two constructors, so it cannot be replaced after construction.
        /// </summary>
        readonly Sessions proxyService;

        Efecto decoratorService;
        Tipo m_ExporterService;
        bool m_HelperService;
        string _InterceptorService;
        bool _ParserService;
        bool m_StatusService;

        /// <summary>
        /// Returns null, not the proxyService field.
        /// </summary>
        internal Sessions SelectConsumer()
        {
            return null;
        }

        /// <summary>
        /// The getter returns null and the setter discards its value, so decoratorService is never
        /// touched here.
        /// </summary>
        internal Efecto Efecto
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the default value of Tipo, whatever is assigned.
        /// </summary>
        internal Tipo Tipo
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        internal bool RemoveConsumer()
        {
            return true;
        }

        internal void AddConsumer(bool valueSearch)
        {
        }

        internal string RegisterConsumer()
        {
            return null;
        }

        internal void InvokeConsumer(string valueSearch)
        {
        }

        internal bool ReadConsumer()
        {
            return true;
        }

        internal void PrepareConsumer(bool valueSearch)
        {
        }

        internal bool FindConsumer()
        {
            return true;
        }

        internal void SearchConsumer(bool valueSearch)
        {
        }

        internal void CalcConsumer()
        {
        }

        internal IssuerObjectObject MoveConsumer()
        {
            return null;
        }

        internal IssuerObjectObject ConcatConsumer(IssuerObjectObject compDb)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IssuerObjectObject()
        {
            // The parameterless constructor gives each instance its own new ParseTypeNameLanguage.
            this.proxyService = new Sessions();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal IssuerObjectObject(IssuerObjectObject.ParseTypeNameLanguage SelectTag)
        {
            // Stores the caller's reference as given, with no null check, so caller and instance
            // share one object.
            proxyService = SelectTag;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountIdentifiableBridge()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// </summary>
        static IssuerObjectObject()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
