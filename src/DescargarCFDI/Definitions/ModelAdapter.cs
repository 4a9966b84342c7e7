/*
 * Holds a record keyed by an integer id with a string payload; CollectUtils assigns the id and
 * returns the same instance.
 */
using DorraTix.Base;
using DorraTix.ElectronicDocument.CfdiData.Extended.RfcExiste;
using System.ComponentModel.DataAnnotations;

namespace DescargarCFDI.Definitions
{
    internal sealed class ModelAdapter
    {
        /// <summary>
        /// Marks Id as the entity key and keeps it out of automatically generated display fields.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id { get; private set; }

        public string Data { get; set; }

        public bool Exists { get; private set; }

        internal ModelAdapter CollectUtils(int id, Data datos)
        {
            this.Id = id;
            return this;
        }
    }
}
