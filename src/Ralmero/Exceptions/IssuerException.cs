/*
 * Keeps three integer counters and a read-only list of strings. CreateState, UpdateState and
 * AwakeState each return their counter's current value and then advance it by one, so a fresh
 * instance yields 0, 1, 2 from each. ReadState sets the first, second and third counters and then
 * the list, skipping any negative number and any null or empty list. CollectState calls it with
 * zeros and an empty list, so the counters restart at 0 while the list keeps its previous value.
 */
namespace Ralmero.Exceptions
{
    #region Usings

    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Drawing.Imaging;
    using System.Linq;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using Ralmero.Properties;

    using global::DescargarCFDI.Items;

    using DorraTix.ElectronicDocument.CfdiData;
    using DorraTix.ElectronicDocumentLibrary.Comprobante;

    #endregion

    internal sealed class IssuerException
    {
        #region Propiedades externas

        /// <summary>
        /// All three start at 0 and change only through the increment methods or ReadState.
        /// </summary>
        private int segundoValor;
        private int primerValor;
        private int tercerValor;

        /// <summary>
        /// Stays null until ReadState receives a non-empty list. CloneState returns the stored
        /// reference as is.
        /// </summary>
        private IReadOnlyList<string> elementos;

        #endregion

        #region Métodos externos

        internal int CreateState()
        {
            return this.tercerValor++;
        }

        private void PopState(int valor)
        {
            if (valor >= 0)
            {
                this.tercerValor = valor;
            }
        }

        internal int UpdateState()
        {
            return this.segundoValor++;
        }

        private void ViewState(int valor)
        {
            if (valor >= 0)
            {
                this.segundoValor = valor;
            }
        }

        internal int AwakeState()
        {
            return this.primerValor++;
        }

        private void SearchState(int valor)
        {
            if (valor >= 0)
            {
                this.primerValor = valor;
            }
        }

        internal IReadOnlyList<string> CloneState()
        {
            return this.elementos;
        }

        private void ReflectState(IReadOnlyList<string> valor)
        {
            if ((valor != null) && (valor.Count > 0))
            {
                this.elementos = valor;
            }
        }

        internal void ReadState(int primero, int segundo, int tercero, IEnumerable<string> lista)
        {
            this.SearchState(primero);

            this.ViewState(segundo);

            this.PopState(tercero);

            // ToList takes a snapshot of the sequence. A null lista throws ArgumentNullException
            // here, after the counters have already been updated.
            this.ReflectState(lista.ToList());
        }

        internal void CollectState()
        {
            this.ReadState(0, 0, 0, new List<string>());
        }

        #endregion

        public IssuerException()
        {
        }
    }
}
