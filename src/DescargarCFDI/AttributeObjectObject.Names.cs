using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Skins.XtraForm;
using DevExpress.XtraEditors;

namespace DescargarCFDI
{
    // Imágenes y cola del monitor automático.
    internal static class User820
    {
        internal static readonly Image Purchase24 = new Bitmap(24, 24);
        internal const string ConnectionQueue = "MonitorAutomatico";
    }

    // Avisos y medidas de las ventanas del usuario.
    internal static class UserParameters
    {
        internal static void MessageParameter(string text) => XtraMessageBox.Show(text, "Monitor automático");

        /// <summary>Tamaño de la ventana, sin pasar del área de trabajo de la pantalla.</summary>
        internal static Size ClientSize(Size size) => new Size(Math.Min(size.Width, Screen.PrimaryScreen.WorkingArea.Width), Math.Min(size.Height, Screen.PrimaryScreen.WorkingArea.Height));
    }
}

namespace DescargarCFDI.Objects
{
    // Nombres que usa el diálogo "Monitor automático"; el código no dice más de ellos que su uso aquí.
    partial class AttributeObjectObject
    {
        // Estado del monitor: 0 detenido, 1 en espera, 2 en ejecución.
        private static class User520
        {
            internal const int ClassAttribute = 0, AnalyzeComparator = 1, DecoratorComparator = 2;
            internal static int DescriptorComparator => User420.Retention0Days;
            internal static readonly MonitorImage PrototypeComparator = new MonitorImage();
        }

        private sealed class MonitorImage
        {
            internal Image GetCurrentBillingCfdiSerializerData() => User820.Purchase24;
        }

        private static class User420 { internal static int Retention0Days { get; set; } }
        private static class User210 { internal static string Modules { get; set; } }
        private static class User220 { internal static string Comments { get; set; } }
        private static class User320 { internal const DialogResult Result40 = DialogResult.None, ResultComparator = DialogResult.OK; }
        private static class User120 { internal static readonly TabLayout TabControlLayout = new TabLayout(); }

        // Diseño de las pestañas: restablecer o personalizar.
        private sealed class TabLayout
        {
            internal bool Customized { get; private set; }
            internal void Reset() => Customized = false;
            internal void Customize() => Customized = true;
        }

        private static class JuridicalPerson { internal static class ModelsParameter { internal static bool? IsLayout { get; set; } } }

        private static class Measure
        {
            internal const string MessageRejected = "El monitor automático no está disponible.";
            internal const string SignatureAlert = "detenido";
            internal const string TokenAlert = "en espera";
            internal static class CommandFormat { internal static readonly Image Database210 = new Bitmap(24, 24); }
        }

        private static class ApplicationSettings { internal static class SchemeCollection { internal const int Visitor2 = 255, Exception2 = 255, Interpreter2 = 255; } }

        private static class PropertiesExpense50 { internal static class Layout { internal const int Musical0Advisor = 0, InProgressFor = 1, InAnnouncement3 = 2, InHeading0 = 3; } }
        private static class Dictionary { internal const int Visit20 = 20, CustomerMessage = 0; }

        // Pintor del borde con los colores del esquema del monitor.
        private sealed class UserFormPainter : FormPainter
        {
            internal UserFormPainter(XtraForm owner, int parameters, int @params, int snap, int props) : base(owner, owner) { Colors = new[] { parameters, @params, snap, props }; }
            internal int[] Colors { get; }
        }

        private int[] m_Scheme;

        private void UpdateColorScheme(XtraForm form, int result, int caption, int heading) => m_Scheme = new[] { result, caption, heading };

        private static class Manager
        {
            internal static class Payment1Merchant
            {
                internal const int Update0 = 0;
                internal static int Updates { get; private set; }
                internal static void Update() => Updates++;
            }
        }

        private static class GlobalConsumerMapper
        {
            internal static string Queue { get; private set; }
            internal static void ExceptionQueue(string queue, int state) => Queue = queue + ":" + state;
        }

        private static class File { internal static class AssistantLineWidth { internal const int PublisherProperty = 0; } }
        private static class Epson2012AssistantModelLibrary { internal static class StubService { internal static class Parameters { internal static class Method { internal const int _ = 0; } } } }
        private static class Consultation { internal const int SaIcmsCst40 = 40; }
        private static class Comparator { internal static class EmpItem { internal const int AttItem1 = 1, Tokenizer7 = 7; internal static class MapManager { internal const int Snapshot3Member = 3; } } }

        // Petición que borra los datos del monitor; cada paso guarda su valor.
        private class DatabasePublisherComparator : IDisposable
        {
            protected readonly int[] m_Values = new int[6];
            internal DatabasePublisherComparator(int width) { m_Values[0] = width; }
            internal DatabasePublisherComparator AttachSn(int v) { m_Values[1] = v; return this; }
            internal DatabasePublisherComparator SnLine(int v) { m_Values[2] = v; return this; }
            internal DatabasePublisherComparator Querier(int v) { m_Values[3] = v; return this; }
            internal DatabasePublisherComparator Seq(int v) { m_Values[4] = v; return this; }
            internal DatabasePublisherComparator Bytes(int v) { m_Values[5] = v; return new Database(m_Values); }
            public void Dispose() { }
        }

        private sealed class Database : DatabasePublisherComparator
        {
            private bool m_Deleted;
            internal Database(int[] values) : base(values[0]) { values.CopyTo(m_Values, 0); }
            internal void DeleteDataComparator() => m_Deleted = true;
            internal bool MinTime() => m_Deleted;
        }
    }

    internal static class MonitorTextExtension
    {
        /// <summary>"0" se muestra como "No".</summary>
        internal static string Then0ToNo(this string value) => value == "0" ? "No" : value;
    }
}
