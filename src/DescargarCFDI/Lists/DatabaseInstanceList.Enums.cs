namespace DescargarCFDI.Lists
{
    // Tipos que DatabaseInstanceList convierte de y a texto.
    internal enum ColorPalette { }
    internal enum ConstantValueTypeDiscriminator { }
    internal enum AddendaFormat { }
    internal enum UnpublishedItemState { }
    internal enum SoapHeaderDirection { }
    internal enum KeyboardNavigationMode { }
    internal enum BuildServiceHostUpdate { }
}
