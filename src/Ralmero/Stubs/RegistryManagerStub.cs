/*
 * Supplies an abstract SchemaIndexerItem base, extended by SingletonInterceptor, with three
 * methods that take a Windows Forms Form, a PatchDataQueue override and overrides of
 * CheckDataQueue and CompareDataQueue. The form methods and PatchDataQueue have empty bodies, and
 * both sequence overrides return null. WriteStrategy returns true for any Rectangle. The static
 * constructors of this type and of SingletonInterceptor each call
 * PrototypeRepository.MoveDataModel, so creating a SingletonInterceptor causes that call to run
 * twice.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Tasks;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;

namespace Ralmero.Stubs
{
    internal abstract class RegistryManagerStub : SchemaIndexerItem
    {
        private readonly RecordInterceptor _DefinitionInterceptor;
        private readonly PublisherCreatorMessage repositoryInterceptor;

        /// <summary>
        /// Accepts any Form, including null, without reading or changing it; DefineStrategy and
        /// GetStrategy below behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ForgotStrategy(Form form)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DefineStrategy(Form form)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetStrategy(Form form)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool WriteStrategy(Rectangle bounds)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotIdentifiableSchema()
        {
            return true;
        }

        static RegistryManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
