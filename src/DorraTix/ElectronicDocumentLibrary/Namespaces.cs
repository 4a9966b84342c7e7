// Espacios de nombres de la biblioteca que la aplicación importa sin usar ninguno de sus tipos.
namespace DorraTix.ElectronicDocumentLibrary.Locations { }
namespace DorraTix.ElectronicDocumentLibrary.DataTime { }
namespace DorraTix.ElectronicDocumentLibrary.XmlCfdi.XmlCfdi40.XmlNomina.XmlNomina12 { }
namespace DorraTix.ElectronicDocumentLibrary.Support { }
namespace DorraTix.ElectronicDocumentLibrary.Objects { }
namespace DorraTix.ElectronicDocumentLibrary.Node { }
namespace DorraTix.ElectronicDocumentLibrary.Models { }
namespace DorraTix.ElectronicDocumentLibrary.Helpers { }
namespace DorraTix.ElectronicDocumentLibrary.Enum.EDocument { }
namespace DorraTix.ElectronicDocumentLibrary.Comprobante { }
namespace DorraTix.ElectronicDocumentLibrary.Document.Item { }
namespace DorraTix.ElectronicDocumentLibrary.Document.Extractor { }
namespace DorraTix.ElectronicDocumentCfdi.VerificacionDescarga { }
