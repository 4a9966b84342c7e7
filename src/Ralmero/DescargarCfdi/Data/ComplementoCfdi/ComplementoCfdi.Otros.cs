// Complementos del CFDI que el programa muestra sin desglosar sus nodos.
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.RegistroFiscal { public sealed class Data { } }
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ServicioParcialConstruccion { public sealed class Data { } }
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.TuristaPasajeroExtranjero { public sealed class Data { } }
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ValesDespensa { public sealed class Data { } }
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.VehiculoUsado { public sealed class Data { } }
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.SpeiTercero { public sealed class Data { } }
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.RenovacionSustitucionVehiculos { public sealed class Data { } }
