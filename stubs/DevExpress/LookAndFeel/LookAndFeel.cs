// Sustituto (stand-in) de DevExpress.LookAndFeel, DevExpress.Skins, DevExpress.Skins.XtraForm y DevExpress.UserSkins:
// guardan el nombre de skin y paleta elegidos; no hay motor de skins.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        string skin = "DevExpress Style", palette = "";
        public string ActiveSvgPaletteName => Active.palette;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        UserLookAndFeel Active => UseDefaultLookAndFeel && this != Default ? Default : this;
        public string ActiveSkinName => Active.skin;
        public void SetSkinStyle(string skinName) => SetSkinStyle(skinName, "");
        public void SetSkinStyle(string skinName, string paletteName)
        {
            var name = Skins.SkinManager.Default.Resolve(skinName);
            if (name == null) return;
            if (this != Default) UseDefaultLookAndFeel = false;
            skin = name; palette = paletteName ?? "";
            if (this == Default) LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
        }
    }

    public class DefaultLookAndFeel : System.ComponentModel.Component { }

    public static class LookAndFeelHelper
    {
        // Vuelve a pintar los formularios abiertos para que tomen el skin por defecto.
        public static void ForceDefaultLookAndFeelChanged()
        {
            foreach (Form f in Application.OpenForms) f.Invalidate(true);
        }
    }
}

namespace DevExpress.Skins
{
    public interface ISkinProvider { }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public static bool FormSkinsEnabled { get; private set; }
        public static void EnableFormSkins() => FormSkinsEnabled = true;
        readonly List<string> skins = new List<string> { "DevExpress Style", "DevExpress Dark Style", "Office 2019 Colorful", "Office 2019 Black", "Office 2019 White", "Office 2019 Dark Gray", "The Bezier", "Basic", "WXI", "Visual Studio 2013 Blue", "Visual Studio 2013 Dark", "Visual Studio 2013 Light" };
        internal void Register(IEnumerable<string> names) { foreach (var n in names) if (!skins.Contains(n)) skins.Add(n); }
        // Nombre con la grafía registrada; null si el skin no está registrado.
        internal string Resolve(string name) => skins.Find(s => string.Equals(s, name, StringComparison.OrdinalIgnoreCase));
    }
}

namespace DevExpress.Skins.XtraForm
{
    // Pintor del borde de formulario: guarda dueño y proveedor de skin.
    public class FormPainter
    {
        public FormPainter(Control owner, ISkinProvider provider) { Owner = owner; Provider = provider; }
        public Control Owner { get; }
        public ISkinProvider Provider { get; }
        protected virtual bool IsDrawCaption => true;
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() => Skins.SkinManager.Default.Register(new[] { "Caramel", "Money Twins", "Lilian", "iMaginary", "Black", "Blue", "Coffee", "Liquid Sky", "London Liquid Sky", "Glass Oceans", "Stardust", "Darkroom", "Foggy", "Seven Classic", "Springtime", "Summer 2008", "Valentine", "Xmas 2008 Blue", "McSkin", "Sharp", "Sharp Plus", "Pumpkin", "Dark Side", "High Contrast", "Metropolis", "Metropolis Dark" });
    }
}
