namespace DescargarCFDI.Annotations
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Proveedor de la licencia que valida el arranque del sistema.
    /// El formato de licencia del fabricante no forma parte de este código: sin una licencia válida se rechaza.
    /// </summary>
    [LicenseProvider(typeof(PrinterMapperAnnotation))]
    internal sealed class PrinterMapperAnnotation : LicenseProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
            {
                throw new LicenseException(type, instance, "No se encontró una licencia válida para DescargarCFDI.");
            }

            return null;
        }
    }
}
