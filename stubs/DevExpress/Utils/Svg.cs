// Sustituto (stand-in) de DevExpress.Utils.Svg (y SvgImageCollection de DevExpress.Utils): imagen SVG guardada como texto, sin motor de dibujo.
using System.Collections.Generic;
using System.IO;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(Stream s) { using (var r = new StreamReader(s)) Xml = r.ReadToEnd(); }
        public string Xml { get; private set; } = "";
        public static SvgImage FromStream(Stream s) => new SvgImage(s);
    }
}

namespace DevExpress.Utils
{
    public class SvgImageCollection : System.ComponentModel.Component
    {
        public SvgImageCollection() { }
        public SvgImageCollection(System.ComponentModel.IContainer c) { c.Add(this); }
        readonly Dictionary<string, Svg.SvgImage> map = new Dictionary<string, Svg.SvgImage>();
        readonly List<Svg.SvgImage> list = new List<Svg.SvgImage>();
        public Svg.SvgImage this[int i] => list[i];
        public Svg.SvgImage this[string name] => map.TryGetValue(name, out var v) ? v : null;
        public int Count => list.Count;
        public void Add(string name, Svg.SvgImage img) { map[name] = img; list.Add(img); }
    }
}
