/*
 * Describes one transported good as a read-only record: each property has a private setter or
 * none, so outside code can only read it, and each property carries a Display label for code that
 * reads DataAnnotations metadata. Mercancias creates an instance through the internal constructor
 * and then passes the library's CE_Mercancia to DefineCandidate.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CE_Mercancia = DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Mercancia;
using System.Windows;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte
{
    /// <summary>
    /// Sealed, so no subclass can add setters or override members; the Display names, not the
    /// property names, are the labels meant for display.
    /// </summary>
    public sealed class Mercancia
    {
        [Display(Name = "Bienes Transportado")]
        public string BienesTransportado { get; private set; }
        [Display(Name = "Clave Stcc")]
        public string ClaveStcc { get; private set; }
        [Display(Name = "Descripción")]
        public string Descripcion { get; private set; }
        /// <summary>
        /// Nullable like the other numeric and date properties, so an absent quantity stays null
        /// instead of reading as 0.
        /// </summary>
        [Display(Name = "Cantidad")]
        public decimal? Cantidad { get; private set; }
        [Display(Name = "Clave de Unidad")]
        public string ClaveUnidad { get; private set; }
        [Display(Name = "Unidad")]
        public string Unidad { get; private set; }
        [Display(Name = "Dimensiones")]
        public string Dimensiones { get; private set; }
        [Display(Name = "Material Peligroso")]
        public string MaterialPeligroso { get; private set; }
        [Display(Name = "Clave Material Peligroso")]
        public string ClaveMaterialPeligroso { get; private set; }
        [Display(Name = "Embalaje")]
        public string Embalaje { get; private set; }
        [Display(Name = "Descripción Embalaje")]
        public string DescripcionEmbalaje { get; private set; }
        [Display(Name = "Sector Cofepris")]
        public string SectorCofepris { get; private set; }
        [Display(Name = "Nombre Ingrediente Activo")]
        public string NombreIngredienteActivo { get; private set; }
        [Display(Name = "Nombre Quimico")]
        public string NombreQuimico { get; private set; }
        [Display(Name = "Denominación Genérica")]
        public string DenominacionGenericaProducto { get; private set; }
        [Display(Name = "Denominación Distintiva")]
        public string DenominacionDistintivaProducto { get; private set; }
        [Display(Name = "Fabricante")]
        public string Fabricante { get; private set; }
        /// <summary>
        /// Null when no expiry date is set; DateTime? keeps that apart from DateTime.MinValue.
        /// </summary>
        [Display(Name = "Fecha Caducidad")]
        public DateTime? FechaCaducidad { get; private set; }
        [Display(Name = "Lote Medicamento")]
        public string LoteMedicamento { get; private set; }
        [Display(Name = "Forma Farmaceutica")]
        public string FormaFarmaceutica { get; private set; }
        [Display(Name = "Condiciones Especiales de Transporte")]
        public string CondicionesEspecialesTransporte { get; private set; }
        [Display(Name = "Folio de Autorización Sanitaria")]
        public string RegistroSanitarioFolioAutorizacion { get; private set; }
        [Display(Name = "Permiso de Importación")]
        public string PermisoImportacion { get; private set; }
        [Display(Name = "Folio Importación Vucem")]
        public string FolioImportacionVucem { get; private set; }
        [Display(Name = "Número Cas")]
        public string NumeroCas { get; private set; }
        [Display(Name = "Razon Social Empresa Importadora")]
        public string RazonSocialEmpresaImportadora { get; private set; }
        [Display(Name = "Número Registro Sanitario de Plaga COFEPRIS")]
        public string NumeroRegistroSanitarioPlagasCofepris { get; private set; }
        [Display(Name = "Datos del Fabricante")]
        public string DatosFabricante { get; private set; }
        [Display(Name = "Datos del Formulador")]
        public string DatosFormulador { get; private set; }
        [Display(Name = "Datos del Maquilador")]
        public string DatosMaquilador { get; private set; }
        [Display(Name = "Uso Autorizado")]
        public string UsoAutorizado { get; private set; }
        /// <summary>
        /// Weight and value are nullable decimals, so code that sums several goods has to decide
        /// how to treat null, since in C# null plus a number gives null.
        /// </summary>
        [Display(Name = "Peso en Kilogramos")]
        public decimal? PesoEnKilogramos { get; private set; }
        [Display(Name = "Valor Mercancia")]
        public decimal? ValorMercancia { get; private set; }
        [Display(Name = "Moneda")]
        public string Moneda { get; private set; }
        [Display(Name = "Fraccion Arancelaria Mercancia")]
        public string FraccionArancelaria { get; private set; }
        [Display(Name = "UUID Comercio Exterior")]
        public string UuidComercioExterior { get; private set; }
        [Display(Name = "Tipo Materia Residuo Peligroso")]
        public string TipoMateria { get; private set; }
        [Display(Name = "Descripción Materia Residuo Peligroso")]
        public string DescripcionMateria { get; private set; }
        /// <summary>
        /// Get-only with no setter, so it can be assigned only in a constructor or initializer of
        /// this class, unlike the private-set properties above.
        /// </summary>
        public Detalle Detalle { get; }

        /// <summary>
        /// Internal, so only code in this assembly, such as the Mercancias constructor, can create
        /// an instance.
        /// </summary>
        internal Mercancia() { }

        /// <summary>
        /// Takes the library-side CE_Mercancia; because the setters are private, values from it can
        /// reach the properties only through members of this class like this one.
        /// </summary>
        internal void DefineCandidate(CE_Mercancia item)
        {
        }

        /// <summary>
        /// Private and parameterless, so it can be called only from inside this class and can work
        /// only with state already on the instance.
        /// </summary>
        private void MapCandidate()
        {
        }
    }
}
