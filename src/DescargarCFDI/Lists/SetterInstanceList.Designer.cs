using DescargarCFDI.Models;
using System;
using System.Runtime.InteropServices;
using Microsoft.WindowsAPICodePack.Net;

namespace DescargarCFDI.Lists {
    
    
    internal sealed class SetterInstanceList : IDisposable {
        
        private const int _AdvisorBroadcaster = 2000;
        
        private const int _FilterBroadcaster = 3000;
        
        private const int parameterBroadcaster = 4000;
        
        private const int _ProcessBroadcaster = 5000;
        
        private readonly System.Windows.Forms.Timer pageBroadcaster;
        
        private bool _QueueBroadcaster;
        
        private bool _WatcherBroadcaster;
        
        private InitializerBroadcaster _AccountBroadcaster;
        
        private PrinterAlgo merchantBroadcaster;
        
        private static readonly SetterInstanceList m_ParserBroadcaster;
        
        private bool visitorBroadcaster;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SetterInstanceList() {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            m_ParserBroadcaster = new SetterInstanceList();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SetterInstanceList() {
            
        }
        
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool RegisterContext(out int flags, int reserved);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        internal static SetterInstanceList CloneContext() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        internal bool LogoutContext() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]        private void AddContext(bool value) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public void Dispose() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal void EnableContext(InitializerBroadcaster initializer, string title, string subtitle, string version, string identifier) {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal bool UpdateContext() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void ViewContext(bool enabled) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private bool AwakeContext() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void SearchContext(object sender, EventArgs e) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void DefineContext() { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool RateProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool InterruptProc() { return true; }

        private class PrinterAlgo
        {
            private string _CollectionAlgo;
            private string _ParamAlgo;
            private string m_ItemAlgo;
            private string _TagAlgo;

            static PrinterAlgo()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal string InstantiateProduct() { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal void ReadProduct(string value) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal string CollectProduct() { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal void CreateProduct(string value) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal string EnableProduct() { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal void UpdateProduct(string value) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal string RegisterProduct() { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]            internal void AwakeProduct(string value) { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static PrinterAlgo SelectProduct() { return null; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            private PrinterAlgo() { }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool ExcludeMultipartSingleton() { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool DefineMultipartSingleton() { return true; }
        }
        
        [System.Serializable]
        private sealed class TestsInstanceStructBuilder
        {
            
            public static readonly TestsInstanceStructBuilder Instance;
            
            public static Func<Network, bool> NetworkFilter;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TestsInstanceStructBuilder()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
                Instance = new TestsInstanceStructBuilder();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TestsInstanceStructBuilder() { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal bool DefineProduct(Network network) { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool SetMultipartSingleton() { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool CollectMultipartSingleton() { return true; }
        }
    }
}
