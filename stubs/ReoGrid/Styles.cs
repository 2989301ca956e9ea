// Stands in for the ReoGrid spreadsheet control (unvell.ReoGrid): cell styles, alignments,
// borders and colors, written from the program's calls.
using System;
using unvell.ReoGrid.Graphics;

namespace unvell.ReoGrid
{
    public enum ReoGridHorAlign { General, Left, Center, Right }
    public enum ReoGridVerAlign { General, Top, Middle, Bottom }
    public enum TextWrapMode { NoWrap, WordWrap, WordBreak }

    /// <summary>Says which members of a WorksheetRangeStyle are set.</summary>
    [Flags]
    public enum PlainStyleFlag : long
    {
        None = 0,
        FontName = 0x1, FontSize = 0x2, FontStyleBold = 0x4, FontStyleItalic = 0x8, FontStyleUnderline = 0x10,
        TextColor = 0x20, BackColor = 0x40, HorizontalAlign = 0x80, VerticalAlign = 0x100,
        TextWrap = 0x200, Indent = 0x400, NumberFormat = 0x800,
    }

    /// <summary>A set of style values; Flag says which of them apply. Setting a value sets its flag.</summary>
    public class WorksheetRangeStyle
    {
        SolidColor backColor, textColor;
        string fontName;
        float fontSize;
        bool bold, italic, underline;
        ReoGridHorAlign hAlign;
        ReoGridVerAlign vAlign;
        TextWrapMode wrap;
        ushort indent;
        object numberFormat;

        public PlainStyleFlag Flag { get; set; }

        public SolidColor BackColor { get => backColor; set { backColor = value; Flag |= PlainStyleFlag.BackColor; } }
        public SolidColor TextColor { get => textColor; set { textColor = value; Flag |= PlainStyleFlag.TextColor; } }
        public string FontName { get => fontName; set { fontName = value; Flag |= PlainStyleFlag.FontName; } }
        public float FontSize { get => fontSize; set { fontSize = value; Flag |= PlainStyleFlag.FontSize; } }
        public bool Bold { get => bold; set { bold = value; Flag |= PlainStyleFlag.FontStyleBold; } }
        public bool Italic { get => italic; set { italic = value; Flag |= PlainStyleFlag.FontStyleItalic; } }
        public bool Underline { get => underline; set { underline = value; Flag |= PlainStyleFlag.FontStyleUnderline; } }
        public ReoGridHorAlign HAlign { get => hAlign; set { hAlign = value; Flag |= PlainStyleFlag.HorizontalAlign; } }
        public ReoGridVerAlign VAlign { get => vAlign; set { vAlign = value; Flag |= PlainStyleFlag.VerticalAlign; } }
        public TextWrapMode TextWrapMode { get => wrap; set { wrap = value; Flag |= PlainStyleFlag.TextWrap; } }
        public ushort Indent { get => indent; set { indent = value; Flag |= PlainStyleFlag.Indent; } }
        public object NumberFormat { get => numberFormat; set { numberFormat = value; Flag |= PlainStyleFlag.NumberFormat; } }

        public WorksheetRangeStyle() { }

        internal WorksheetRangeStyle(WorksheetRangeStyle source) { CopyFrom(source); }

        /// <summary>Takes over the values that the source has flagged.</summary>
        internal void CopyFrom(WorksheetRangeStyle s)
        {
            if (s == null) return;
            var f = s.Flag;
            if (f.HasFlag(PlainStyleFlag.BackColor)) BackColor = s.backColor;
            if (f.HasFlag(PlainStyleFlag.TextColor)) TextColor = s.textColor;
            if (f.HasFlag(PlainStyleFlag.FontName)) FontName = s.fontName;
            if (f.HasFlag(PlainStyleFlag.FontSize)) FontSize = s.fontSize;
            if (f.HasFlag(PlainStyleFlag.FontStyleBold)) Bold = s.bold;
            if (f.HasFlag(PlainStyleFlag.FontStyleItalic)) Italic = s.italic;
            if (f.HasFlag(PlainStyleFlag.FontStyleUnderline)) Underline = s.underline;
            if (f.HasFlag(PlainStyleFlag.HorizontalAlign)) HAlign = s.hAlign;
            if (f.HasFlag(PlainStyleFlag.VerticalAlign)) VAlign = s.vAlign;
            if (f.HasFlag(PlainStyleFlag.TextWrap)) TextWrapMode = s.wrap;
            if (f.HasFlag(PlainStyleFlag.Indent)) Indent = s.indent;
            if (f.HasFlag(PlainStyleFlag.NumberFormat)) NumberFormat = s.numberFormat;
        }

        /// <summary>Clears every value.</summary>
        public void Reset() { var d = new WorksheetRangeStyle(); CopyAll(d); }

        void CopyAll(WorksheetRangeStyle d)
        {
            backColor = d.backColor; textColor = d.textColor; fontName = d.fontName; fontSize = d.fontSize;
            bold = d.bold; italic = d.italic; underline = d.underline; hAlign = d.hAlign; vAlign = d.vAlign;
            wrap = d.wrap; indent = d.indent; numberFormat = d.numberFormat; Flag = d.Flag;
        }

        /// <summary>The look of a cell with no style of its own.</summary>
        internal static WorksheetRangeStyle CreateDefault() => new WorksheetRangeStyle
        {
            BackColor = SolidColor.Transparent, TextColor = SolidColor.Black, FontName = "Calibri", FontSize = 10.25f,
            HAlign = ReoGridHorAlign.General, VAlign = ReoGridVerAlign.Middle, TextWrapMode = TextWrapMode.NoWrap,
        };
    }

    public enum BorderLineStyle { None, Solid }

    [Flags]
    public enum BorderPositions
    {
        None = 0, Top = 1, Bottom = 2, Left = 4, Right = 8, InsideHorizontal = 16, InsideVertical = 32,
        Outside = Top | Bottom | Left | Right, InsideAll = InsideHorizontal | InsideVertical, All = Outside | InsideAll,
    }

    /// <summary>The color and line of one cell border.</summary>
    public struct RangeBorderStyle
    {
        public SolidColor Color { get; set; }
        public BorderLineStyle Style { get; set; }

        public RangeBorderStyle(SolidColor color, BorderLineStyle style) { Color = color; Style = style; }

        public static readonly RangeBorderStyle Empty = new RangeBorderStyle();
        public static readonly RangeBorderStyle BlackSolid = new RangeBorderStyle(SolidColor.Black, BorderLineStyle.Solid);
        public static readonly RangeBorderStyle GraySolid = new RangeBorderStyle(SolidColor.Gray, BorderLineStyle.Solid);
        public static readonly RangeBorderStyle SilverSolid = new RangeBorderStyle(SolidColor.Silver, BorderLineStyle.Solid);
    }
}

namespace unvell.ReoGrid.Graphics
{
    /// <summary>An ARGB color that converts to and from System.Drawing.Color.</summary>
    public struct SolidColor
    {
        internal byte A, R, G, B;

        internal SolidColor(byte a, byte r, byte g, byte b) { A = a; R = r; G = g; B = b; }
        internal SolidColor(int r, int g, int b) : this(255, (byte)r, (byte)g, (byte)b) { }

        internal bool IsTransparent => A == 0;

        public static implicit operator SolidColor(System.Drawing.Color c) => new SolidColor(c.A, c.R, c.G, c.B);
        public static implicit operator System.Drawing.Color(SolidColor c) => System.Drawing.Color.FromArgb(c.A, c.R, c.G, c.B);

        internal static readonly SolidColor Transparent = new SolidColor(0, 255, 255, 255);
        internal static readonly SolidColor Black = new SolidColor(0, 0, 0);
        internal static readonly SolidColor Gray = new SolidColor(128, 128, 128);
        internal static readonly SolidColor Silver = new SolidColor(192, 192, 192);
        public static readonly SolidColor Green = new SolidColor(0, 128, 0);

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }

    /// <summary>A point in the sheet's drawing space; converts from System.Drawing points.</summary>
    public struct Point
    {
        internal float X, Y;
        internal Point(float x, float y) { X = x; Y = y; }
        public static implicit operator Point(System.Drawing.Point p) => new Point(p.X, p.Y);
        public static implicit operator Point(System.Drawing.PointF p) => new Point(p.X, p.Y);
        public static implicit operator System.Drawing.PointF(Point p) => new System.Drawing.PointF(p.X, p.Y);
    }
}
