/*
 * Runs an XML download over a list of AdapterTokenWrapper items through one shared instance.
 * AddGlobal checks listenerStub, passes it to VisitDescriptor and sets the ControlBox, Locked and
 * Notify flags from the result. It then attaches a table refresh to Reset and starts the worker on
 * a new thread, without asking for confirmation first.
 */
using DescargarCFDI.Enumerators;
using DescargarCFDI.Model;
using DescargarCFDI.Models;
using DescargarCFDI.Utilidades;
using DescargarCFDI.Wrappers;
using Ralmero;
using Ralmero.Common;
using Ralmero.Strategies;
using Ralmero.Xml;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Locations;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using DocumentXml = DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument.DetalleDocumento;
using ElectronicDocument = DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument;

namespace Ralmero.States {
    internal sealed class SingletonBroadcasterState : TestsStub {
        #region Private Fields
        private List<AdapterTokenWrapper> listenerStub;
        /// <summary>
        /// The only instance, returned by DefineDescriptor; the constructor is private.
        /// </summary>
        private static readonly SingletonBroadcasterState m_InterceptorStub = new SingletonBroadcasterState();
        private readonly WorkerCollection m_ManagerStub = new WorkerCollection();
        #endregion
        #region Internal Constructors
        private SingletonBroadcasterState() { }
        #endregion
        #region Internal Properties
        #endregion
        #region Internal Methods
        internal static SingletonBroadcasterState DefineDescriptor() => m_InterceptorStub;
        internal WorkerCollection ReflectDescriptor() => m_ManagerStub;
        internal void RegisterDescriptor(List<AdapterTokenWrapper> a, List<ValRecord> b) { 
            Failure(a, b).DescargarCFDIXml();
        }
        #endregion
        #region Protected Methods
        protected override void AddGlobal() {
            if (!IsOverride(out ValRecord m1)) {
                if (listenerStub != null && listenerStub.Any()) {
                    // m2 becomes true as soon as one result fails the IsValid check, so the three
                    // flags end up true only when every result passes.
                    bool m2 = VisitDescriptor(listenerStub).Any(c => !c.IsValid('=', TasArithmeticOperator.Equals, 0));
                    ControlBox = !m2;
                    Locked = !m2;
                    Notify = !m2;
                    GC.Collect();
                }
                else { ((Main)Front).MostrarMensajeSistema(@"La lista de descarga no contiene registros.", TipodeMensajeNotificacion.Information); }
                // The handler is still attached and the worker still started when the list is null
                // or empty.
                Reset += new DoWorkEventHandler(AwakeDescriptor);
                new Thread(() => RunWorkerAsync()).Start();
            }
        }
        #endregion
        #region Private Methods
        private void AwakeDescriptor(object a, DoWorkEventArgs b) => ((Main)Front).ActualizarRegistrosTablaCatalogo();
        /// <summary>
        /// True for a null or empty name, or for an exact, case-sensitive match with UsuarioApi;
        /// for example, null gives true without reading the setting.
        /// </summary>
        private bool SearchDescriptor(string a) => string.IsNullOrEmpty(a) || a.Equals(Settings.Default.UsuarioApi);
        #endregion
    }
}
