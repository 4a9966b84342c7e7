// Sustituto (stand-in) de DevExpress.Utils.Svg (y SvgImageCollection de DevExpress.Utils): src sólo nombra
// estos tipos (firmas y un campo que no se crea); sin motor de dibujo.
namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.Utils
{
    public class SvgImageCollection : System.ComponentModel.Component { }
}
