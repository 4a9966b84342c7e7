using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocument.Download.Util;

namespace Ralmero.Common
{
    /// <summary>
    /// Clase base de las diferentes guias que se utilizan, aqu las clases se heredan unas a otras.
    /// </summary>
    internal class ConfigurationImporter
    {
        static ConfigurationImporter()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Lista de controles utilizados en cada guia, este ejemplar es hijo de todos los formularios que tienen la misma funcionalidad.
        /// </summary>
        internal ConfigurationImporter(Control control, PopupContainerEdit popupContainerEdit, ButtonEdit buttonEdit, ComboBoxEdit comboBoxEdit, DateEdit fechaInicial, DateEdit fechaFinal)
            : this(control, popupContainerEdit, buttonEdit, fechaInicial, fechaFinal)
        {
            this.m_ClientImporter = comboBoxEdit;
        }


        /// <summary>
        /// Lista de controles utilizados en cada guia, este ejemplar es hijo de todos los formularios que tienen la misma funcionalidad.
        /// </summary>
        internal ConfigurationImporter(Control control, PopupContainerEdit popupContainerEdit, ButtonEdit buttonEdit, DateEdit fechaInicial, DateEdit fechaFinal)
        {
            this._AnnotationImporter = fechaInicial;
            this._BridgeImporter = fechaFinal;
            this.creatorImporter = control;
            this.m_ClientImporter = null;
            this.m_EventImporter = buttonEdit;
            this.m_PoolImporter = popupContainerEdit;
        }


        internal ConfigurationImporter() : this(null, null, null, null, null) { }

        #region Propiedades etc...
        protected readonly ButtonEdit m_EventImporter;
        protected readonly DateEdit _AnnotationImporter;
        protected readonly DateEdit _BridgeImporter;
        protected readonly Control creatorImporter;
        protected readonly ComboBoxEdit m_ClientImporter;
        protected readonly PopupContainerEdit m_PoolImporter;

        #endregion

        #region Métodos

        internal virtual bool Validate()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }


        #region GetAssetCa  

        /// <summary>
        /// Busca en el arreglo aAssetItems el primer parámetro para encontrarlo y regresar el número (Posición del arreglo aAssetItems) de la selección
        /// </summary>
        /// <param name="aAssetItems">Lista de elementos con los que se comparará la variable Tmp</param>
        /// <param name="iAssetItem">Este parámetro se utiliza para determinar cual es la posición del arreglo de textos</param>
        /// <returns>Devuelve la posición sobre la que se esta efectuando la seleccion</returns>
        protected bool AssetDataAdvisor(IEnumerable<string> aAssetItems, out int iAssetItem)
        {
            bool bDevuelve = true;

            try
            {
                aAssetItems.ToList().ForEach(a => { 

                if (a is string tmp && string.IsNullOrEmpty(tmp))
                {                    
                    if (this.RemoveDataAdvisor(new string[] { this.m_PoolImporter.Text }, tmp)) return;
                    if (this.AddDataAdvisor(new string[] { this.m_EventImporter.Text }, tmp)) return;

                    bDevuelve = false;
                    NotifyMessageer.ShowMessageextended(@"Falta datos para continuar.");

                    return;
                }

                });

                iAssetItem = -1;

                if (bDevuelve == false) return true;


                int nCount = 0;
                                
                if (this.IncludeDataAdvisor(new string[] { this.m_PoolImporter.Text }, 0, 10)) return true;

                
                if (this.IncludeDataAdvisor(new string[] { this.m_EventImporter.Text }, 0, 10)) return true;

                if (this.RegisterDataAdvisor(this.m_PoolImporter.Text, new DateTime(DateTime.Now.Year, 1, 1), new DateTime(DateTime.Now.Year, 12, 31))) return true;

                if (this.InvokeDataAdvisor(this.m_EventImporter.Text, "Validate") == string.Empty)
                {
                    OpenFileDialog fileToOpen = new OpenFileDialog();

                    fileToOpen.FileName = string.Format(@"C:\*.{0}", SatUtils.GetExtension(this.m_EventImporter.Text.ToUpper()));

                    nCount = this.m_EventImporter.Text.IndexOf(@":", 2);

                    if (nCount != -1)
                    {
                        fileToOpen.InitialDirectory = Path.GetDirectoryName(this.m_EventImporter.Text);
                    }

                    fileToOpen.Filter = string.Format(@"Facturas (*.{0}) | *.{0}", SatUtils.GetExtension(this.m_EventImporter.Text.ToUpper()));
                    fileToOpen.Multiselect = false;

                    if (fileToOpen.ShowDialog() == DialogResult.OK)
                    {
                        this.m_EventImporter.Text = fileToOpen.FileName;
                    }
                }
                else
                {
                    this.m_EventImporter.Text = string.Empty;
                }

                AssetDataAdvisor(new string[] { this.m_EventImporter.Text }, out iAssetItem);

                Application.DoEvents();


                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }

        }


        private bool RemoveDataAdvisor(IEnumerable<string> aTmp, string tmp)
        {
            bool bDevuelve = true;

            try
            {
                return bDevuelve;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private bool AddDataAdvisor(string[] aTmp, string tmp)
        {
            return true;
        }

        #endregion

        #region GetIfDataFindExist


        private bool IncludeDataAdvisor(IEnumerable<string> aAssetItems, int iCount, int iAssetItem)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion


        private bool RegisterDataAdvisor(string _sValue, DateTime dFechaInicial, DateTime dFechaFinal)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


        private string InvokeDataAdvisor(string _sType, string _sName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

            }
        }

        #region Amos
        private readonly bool m_AmosImporter;

        /// <summary>Guía de archivos de facturas para un editor con botón; con <paramref name="varios"/> se eligen varios.</summary>
        internal ConfigurationImporter(bool varios) : this(null, null, null, null, null) => m_AmosImporter = varios;

        /// <summary>El botón del editor abre la búsqueda de facturas y deja en el texto los archivos elegidos.</summary>
        internal void SendToCmb(ButtonEdit cmb)
        {
            cmb.ButtonClick += (s, e) =>
            {
                using var fileToOpen = new OpenFileDialog { Filter = string.Format(@"Facturas (*.{0}) | *.{0}", SatUtils.GetExtension(cmb.Text)), Multiselect = m_AmosImporter };
                if (fileToOpen.ShowDialog() == DialogResult.OK)
                    cmb.Text = string.Join(";", fileToOpen.FileNames);
            };
        }
        #endregion

        internal static bool ManageIdentifiableVisitor()
        {
            return true;
        }

        internal static bool SetIdentifiableVisitor()
        {
            return true;
        }
    }
}
