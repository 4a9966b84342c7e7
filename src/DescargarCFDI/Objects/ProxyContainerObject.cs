/*
 * Keeps three counters, Comprobantes, Vigentes and Cancelados, that only derived classes can
 * change: through AwakeUtils for one document's status, or SearchUtils for a batch total. Both go
 * through the private NewUtils, RateUtils and CountUtils, which reset, raise or lower the
 * counters. DestroyUtils, WriteUtils and RunUtils read back the sum of all three, of the first
 * two, or Comprobantes alone.
 */
using Ralmero.DescargarCfdi;

namespace DescargarCFDI.Objects
{
    internal abstract class ProxyContainerObject
    {
        internal int Comprobantes { get; private set; }

        internal int Vigentes { get; private set; }

        internal int Cancelados { get; private set; }

        internal int DestroyUtils()
        {
            return (this.Comprobantes + this.Vigentes + this.Cancelados);
        }

        /// <summary>
        /// Resets all three counters to the same value; AwakeUtils passes 1 and SearchUtils passes
        /// the batch total.
        /// </summary>
        private void NewUtils(int valor)
        {
            this.Comprobantes = valor;
            this.Vigentes = valor;
            this.Cancelados = valor;
        }

        internal int WriteUtils()
        {
            return (this.Comprobantes + this.Vigentes);
        }

        /// <summary>
        /// The two checks are independent: Cancelados grows only once it is already positive, and
        /// Vigentes grows if positive, otherwise Comprobantes does, so (1,1,1) with valor 1 becomes
        /// (1,2,2) while (0,0,0) becomes (1,0,0).
        /// </summary>
        private void RateUtils(int valor)
        {
            if (this.Cancelados > 0)
            {
                this.Cancelados += valor;
            }
            if (this.Vigentes > 0)
            {
                this.Vigentes += valor;
            }
            else
            {
                this.Comprobantes += valor;
            }
        }

        internal int RunUtils()
        {
            return this.Comprobantes;
        }

        private void CountUtils(int valor)
        {
            this.Comprobantes -= valor;
        }

        internal virtual void PopGlobal()
        {
        }

        /// <summary>
        /// A status that matches no case leaves the counters unchanged.
        /// </summary>
        protected void AwakeUtils(Status estado)
        {
            switch (estado)
            {
                case default(Status): // aún sin estado: comprobante nuevo
                    this.NewUtils(1);
                    break;

                case Status.Vigente:
                    this.RateUtils(1);
                    break;

                case Status.Cancelado:
                    this.CountUtils(1);
                    break;
            }
        }

        protected void SearchUtils(int total, int cantidad)
        {
            // A counter sum of exactly 1, such as (1,0,0), makes the counters restart from the
            // batch total.
            switch (this.DestroyUtils())
            {
                case 1:
                    this.NewUtils(total);
                    break;

                default:
                    // When Comprobantes already equals the total, the counters restart from it and
                    // then take cantidad: total 5 and cantidad 2 from (5,0,0) gives (5,7,7).
                    if ((total == this.Comprobantes) && (cantidad > 0))
                    {
                        this.NewUtils(total);
                        this.RateUtils(cantidad);
                    }
                    else if (cantidad > 0)
                    {
                        this.RateUtils(1);
                    }
                    break;
            }
        }
    }
}
