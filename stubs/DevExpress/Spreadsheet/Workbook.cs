// Sustituto (stand-in) de DevExpress.Spreadsheet (DevExpress.Docs): libro de cálculo en memoria que
// guarda lo que el código pone en sus celdas (valor, formato de número, relleno, fuente, alineación,
// bordes) y el alto de las filas. No calcula fórmulas ni dibuja.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, Xls, Csv }
    public enum SpreadsheetHorizontalAlignment { General, Right }
    public enum BorderLineStyle { None, Thin }
    public enum UnderlineType { None, Single }

    public class EncryptedFilePasswordRequestEventArgs : EventArgs { }

    public class Workbook
    {
        public IList<Worksheet> Worksheets { get; } = new List<Worksheet> { new Worksheet() };

        // Sin vista que refrescar, agrupar cambios no tiene efecto.
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public interface IRangeProvider
    {
        Range this[string reference] { get; }
    }

    internal class Cell
    {
        internal object Value;
        internal string NumberFormat;
        internal Color FillColor;
        internal bool Bold;
        internal UnderlineType Underline;
        internal SpreadsheetHorizontalAlignment Horizontal;
        internal readonly (Color Color, BorderLineStyle Style)[] Borders = new (Color, BorderLineStyle)[4]; // izq, arriba, der, abajo
    }

    public class Worksheet : IRangeProvider
    {
        internal readonly Dictionary<(int Row, int Col), Cell> Cells = new Dictionary<(int, int), Cell>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();

        public Worksheet() => Selection = ((IRangeProvider)this)["A1"];

        public IRangeProvider Range => this;
        public Range Selection { get; set; }

        internal Cell At(int row, int col) => Cells.TryGetValue((row, col), out var c) ? c : Cells[(row, col)] = new Cell();

        // Referencias A1 o A1:B2 (fila y columna desde 1).
        Range IRangeProvider.this[string reference]
        {
            get
            {
                var m = Regex.Match(reference ?? "", @"^\$?([A-Za-z]{1,3})\$?(\d+)(?::\$?([A-Za-z]{1,3})\$?(\d+))?$");
                if (!m.Success) throw new ArgumentException($"Referencia no válida: {reference}", nameof(reference));
                int Col(string s) => s.ToUpperInvariant().Aggregate(0, (n, ch) => n * 26 + ch - 'A' + 1);
                int r1 = int.Parse(m.Groups[2].Value), c1 = Col(m.Groups[1].Value);
                int r2 = m.Groups[3].Success ? int.Parse(m.Groups[4].Value) : r1, c2 = m.Groups[3].Success ? Col(m.Groups[3].Value) : c1;
                return new Range(this, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
            }
        }
    }

    public class Range
    {
        internal readonly Worksheet Sheet;
        internal readonly int Top, Left, Bottom, Right;

        internal Range(Worksheet sheet, int top, int left, int bottom, int right) => (Sheet, Top, Left, Bottom, Right) = (sheet, top, left, bottom, right);

        internal Cell First => Sheet.Cells.TryGetValue((Top, Left), out var c) ? c : new Cell();

        internal void Each(Action<Cell> set)
        {
            for (int r = Top; r <= Bottom; r++)
                for (int c = Left; c <= Right; c++) set(Sheet.At(r, c));
        }

        public object Value { get => First.Value; set => Each(c => c.Value = value); }
        public string NumberFormat { get => First.NumberFormat; set => Each(c => c.NumberFormat = value); }
        public Color FillColor { get => First.FillColor; set => Each(c => c.FillColor = value); }

        public double RowHeight
        {
            get => Sheet.RowHeights.TryGetValue(Top, out var h) ? h : 0;
            set { for (int r = Top; r <= Bottom; r++) Sheet.RowHeights[r] = value; }
        }

        public Alignment Alignment => new Alignment(this);
        public SpreadsheetFont Font => new SpreadsheetFont(this);
        public Borders Borders => new Borders(this);

        // Borra los valores y conserva el formato.
        public void ClearContents()
        {
            foreach (var kv in Sheet.Cells)
                if (kv.Key.Row >= Top && kv.Key.Row <= Bottom && kv.Key.Col >= Left && kv.Key.Col <= Right) kv.Value.Value = null;
        }
    }

    public class Alignment
    {
        readonly Range range;
        internal Alignment(Range range) => this.range = range;
        public SpreadsheetHorizontalAlignment Horizontal { get => range.First.Horizontal; set => range.Each(c => c.Horizontal = value); }
    }

    public class SpreadsheetFont
    {
        readonly Range range;
        internal SpreadsheetFont(Range range) => this.range = range;
        public bool Bold { get => range.First.Bold; set => range.Each(c => c.Bold = value); }
        public UnderlineType UnderlineType { get => range.First.Underline; set => range.Each(c => c.Underline = value); }
    }

    public class Borders
    {
        readonly Range range;
        internal Borders(Range range) => this.range = range;

        public void SetOutsideBorders(Color color, BorderLineStyle style)
        {
            var r = range;
            for (int c = r.Left; c <= r.Right; c++) { r.Sheet.At(r.Top, c).Borders[1] = (color, style); r.Sheet.At(r.Bottom, c).Borders[3] = (color, style); }
            for (int row = r.Top; row <= r.Bottom; row++) { r.Sheet.At(row, r.Left).Borders[0] = (color, style); r.Sheet.At(row, r.Right).Borders[2] = (color, style); }
        }
    }
}
