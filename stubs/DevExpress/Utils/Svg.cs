// Sustituto (stand-in) de DevExpress.Utils.Svg: imagen SVG guardada como texto, sin motor de dibujo.
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(Stream s) { using (var r = new StreamReader(s)) Xml = r.ReadToEnd(); }
        public string Xml { get; private set; } = "";
        public static SvgImage FromFile(string path) { using (var f = File.OpenRead(path)) return new SvgImage(f); }
        public static SvgImage FromStream(Stream s) => new SvgImage(s);
        // Sin motor SVG: devuelve un mapa de bits vacío del tamaño pedido.
        public Image Render(Size size) => new Bitmap(size.Width, size.Height);
    }

    public class SvgImageCollection : System.ComponentModel.Component
    {
        public SvgImageCollection() { }
        public SvgImageCollection(System.ComponentModel.IContainer c) { c.Add(this); }
        readonly Dictionary<string, SvgImage> map = new Dictionary<string, SvgImage>();
        readonly List<SvgImage> list = new List<SvgImage>();
        public SvgImage this[int i] => list[i];
        public SvgImage this[string name] => map.TryGetValue(name, out var v) ? v : null;
        public int Count => list.Count;
        public void Add(string name, SvgImage img) { map[name] = img; list.Add(img); }
    }
}
