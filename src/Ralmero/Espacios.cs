// Espacios de nombres del programa que se importan pero de los que no se usa ningún tipo.
namespace Ralmero.AppService { }
namespace Ralmero.Common.Dao { }
namespace Ralmero.DescargarCfdi.Business { }
namespace Ralmero.Models.RespuestaProveedorCertificarService { }
namespace Ralmero.OperationsGenerarRelacionPagoSample { }
namespace DescargarCFDI.Tools { }
namespace DescargarCFDI.Descargas { }
namespace DescargarCFDI.Concrete.Commands { }
namespace DescargarCFDI.Concrete.Generics { }
namespace Ralmero.Catalogo { }
namespace Ralmero.Describer.Proxies { }
