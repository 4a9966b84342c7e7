/*
 * Keeps a bindable list of mapping entries for a sender's worker settings, and a static
 * constructor runs a model setup step first. The publish method is the one real path: it may run a
 * pre-check, stops if that produced a message, then appends an entry mapped from the input, picks
 * that sender's XML file and refreshes bound views. Most other members return fixed values.
 */
using System;
using System.ComponentModel;
using System.IO;
using Ralmero.Basic;
using Ralmero.Common;
using Ralmero.Records;
using Ralmero.Serialization;

namespace DescargarCFDI.Annotations
{
    internal sealed class ListMapperAnnotation
    {
        /// <summary>
        /// Entries added through AddNew appear in controls bound to this list; ResetBindings tells
        /// them to redraw.
        /// </summary>
        readonly BindingList<MappingAdvisorSerializer> _MapperImporter = new BindingList<MappingAdvisorSerializer>();

        /// <summary>
        /// Runs MoveDataModel once, before the first instance or static member of this type is
        /// used.
        /// </summary>
        static ListMapperAnnotation()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal ListMapperAnnotation()
        {
        }


        internal BindingList<MappingAdvisorSerializer> SearchDataAdvisor()
        {
            return null;
        }


        internal bool ResolveDataAdvisor(string rfc, out string descriptorDispatch)
        {            
            descriptorDispatch = String.Empty;
            return false;            
        }

        internal void VisitDataAdvisor(int descriptor)
        {
            
        }


        internal int CreateDataAdvisor()
        {
            return 0;
        }

        internal bool PublishDataAdvisor(WorkerAdvisorSerializer datos, out string descriptorDispatch, out string descriptor)
        {
            descriptor = String.Empty;
            descriptorDispatch = String.Empty;

            // With the setting off, descriptorDispatch stays String.Empty; with it on,
            // ResetDataAdvisor sets it to null; either way the check below lets the call continue.
            if (ContainerContainer.Properties.Settings.Default.OK)
            {
                this.ResetDataAdvisor(datos, out descriptorDispatch);
            }

            // Any non-empty message from the pre-check aborts before the list changes and returns
            // false.
            if (!String.IsNullOrEmpty(descriptorDispatch))
            {
                return false;
            }

            // AddNew appends a new entry and returns it, so MapFrom fills the item that is now in
            // the list.
            this._MapperImporter.AddNew().MapFrom(datos);
            // Electronic-document and SAT-verification types share one file per sender, e.g.
            // sender ABC gives ABC.xml under the Empresa folder; another type T gives ABCT.xml.
            this.CustomizeDataAdvisor(
                datos.WorkerType == Enumerator.EnumWorkerType.ElectronicDocument.ToString()
                || datos.WorkerType == Enumerator.EnumWorkerType.CfdiVerificarSat.ToString()
                ? Path.Combine(Enumerator.EnumDownloadCFDI.Empresa.GetStringValue(), $"{datos.Sender.FiscalID}.xml")
                : Path.Combine(Enumerator.EnumDownloadCFDI.Empresa.GetStringValue(),
                    $"{datos.Sender.FiscalID}{datos.WorkerType}.xml"), true);

            this._MapperImporter.ResetBindings();

            this.PopDataAdvisor(datos.Sender.FiscalID);

            return true;
        }


        private void ResetDataAdvisor(WorkerAdvisorSerializer datos, out string descriptorDispatch)
        {
            descriptorDispatch = null;
        }

        internal void CustomizeDataAdvisor(string file, bool reload)
        {
           
        }

        internal bool DeleteDataAdvisor(WorkerAdvisorSerializer datos, out string descriptor, out string descriptorEvent)
        {
            descriptor = String.Empty;
            descriptorEvent = String.Empty;

            // Only builds the confirmation question and its caption for the caller to show; no
            // entry is removed from the list here.
            descriptorEvent = $"Se eliminará la empresa <{datos.Sender.FiscalID}>, ¿Estás seguro?";
            descriptor =
                "Borrado de empresa";

            return true;
        }

        internal bool ConnectDataAdvisor(string rfc, out string descriptorDispatch)
        {
            descriptorDispatch = string.Empty;

            return false;
        }

        /// <summary>
        /// buscarPorRegimen is always returned false.
        /// </summary>
        internal bool RestartDataAdvisor(string rfc, out bool buscarPorRegimen, out string descriptorDispatch)
        {
            descriptorDispatch = String.Empty;
            buscarPorRegimen = false;

            // ReflectDataAdvisor returns true, so this branch is taken and the result of
            // ConnectDataAdvisor is ignored; only its message is passed back.
            if (this.ReflectDataAdvisor())
            {
                this.ConnectDataAdvisor(rfc, out descriptorDispatch);
                return true;
            }
            else
            {
                return false;
            }
        }

        internal bool ComputeDataAdvisor(string rfc)
        {
            return true;
        }

        internal MappingAdvisorSerializer LogoutDataAdvisor(string rfc)
        {
            return null;
        }

        internal void CloneDataAdvisor()
        {
        }

        internal void EnableDataAdvisor()
        {
        }


        internal void PopDataAdvisor(string rfc, bool showData = true)
        {
        }


        private void PatchDataAdvisor()
        {

        }


        private int PostDataAdvisor(string rfc, bool showData = true)
        {
            return 0;
        }


        private bool ReflectDataAdvisor()
        {
            return true;
        }

        private void CheckDataAdvisor(int id)
        {
        }

        private bool CompareDataAdvisor(out string descriptor)
        {
            descriptor = null;

            return false;
        }

        internal static bool CheckIdentifiableVisitor()
        {
            return true;
        }

        internal static bool RunIdentifiableVisitor()
        {
            return true;
        }
    }
}
