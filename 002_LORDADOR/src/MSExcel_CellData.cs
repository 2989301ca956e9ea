/*
 * Holds the content and formatting of one spreadsheet cell as plain data: text, font size, bold
 * weight, alignments, indexed background and foreground colours, a cell format, a font name,
 * column width, row height and column index, plus several flags and counters. The class only
 * stores values and makes no NPOI calls itself. Callers set values through constructor overloads
 * that each take a longer prefix of the same parameter order, or through the matching properties
 * afterwards. Each overload with two or more arguments first writes a fixed set of defaults and
 * then overwrites the leading fields it received.
 */
using System;
using NPOI.SS.UserModel; 

namespace LORDADOR
{
    public partial class MSExcel_CellData
    {
        /// <summary>
        /// Sets every backing field explicitly, including the list, merge and flag fields that no
        /// other overload sets. The result is a fully known state: empty text, font size 9, width
        /// 10, row height 10, no bold, General horizontal and None vertical alignment, white
        /// background, black foreground, Text format, Calibri font and column index 0.
        /// </summary>
        public MSExcel_CellData()
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;

            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            // Only this constructor names General explicitly; overloads with fewer than five
            // arguments leave the field at the enum's default value.
            _hHorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment.General;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;
            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            // Calibri is set only here; the other overloads below ten arguments leave _Font at the
            // SysFontName default value.
            _Font = SysFontName.Calibri;
            // Only this constructor writes the flags and merge counts; elsewhere they keep their
            // field initializers, which hold these same values.
            _ColumnIndex = 0;
            _IsList = false;
            _IsCompanyOrAddress = 0;
            _IsCellMerg = false;
            _TotalColumnMerge = 0;
            _TotalRowMerge = 0;
            _IsTemporaryColumn = false;
        }

        /// <summary>
        /// Unlike the other parameterised overloads, this one skips the reset block and writes only
        /// the text. All other fields come from their initializers (for example font size 9, width
        /// 10, white background), and horizontal alignment and font stay at their enum defaults.
        /// </summary>
        public MSExcel_CellData(string CellValue)
        {
            _CellValue = CellValue;
        }

        /// <summary>
        /// Each overload from here on follows one pattern: the same reset to defaults, then the
        /// received arguments assigned in parameter order. Any field not in the parameter list ends
        /// at its reset or initializer value.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize)
        {
            // Reset values: empty text, size 9, width 10, row height 10, no bold, vertical None,
            // white background, black foreground and Text format. Horizontal alignment, font and
            // flags are not touched here.
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            // The caller's values replace the defaults. For example, new MSExcel_CellData("Total",
            // 12) ends with text Total, size 12 and width 10 from the reset.
            _CellValue = CellValue;
            _FontSize = FontSize;
        }

        /// <summary>
        /// ColumnWith is an int here, while the reset writes a short from Convert.ToInt16, which
        /// widens implicitly. The argument is stored with no range check, so negative or very large
        /// widths pass through unchanged.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
        }

        /// <summary>
        /// FontStyle is NPOI's FontBoldWeight, so this overload sets only the bold weight.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
        }

        /// <summary>
        /// First overload that sets horizontal alignment; shorter overloads leave it at the enum's
        /// default.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
        }

        /// <summary>
        /// Adds vertical alignment, overwriting the None written by the reset.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
        }

        /// <summary>
        /// Background colour is an NPOI IndexedColors palette entry, not an RGB value; passing
        /// IndexedColors.White gives the same result as omitting it.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment, IndexedColors BackColour)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
            _BackColour = BackColour;
        }

        /// <summary>
        /// Adds the foreground colour; omitting it leaves black from the reset.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment, IndexedColors BackColour, IndexedColors ForColour)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
            _BackColour = BackColour;
            _ForColour = ForColour;
        }

        /// <summary>
        /// Adds the cell format; omitting it leaves CellFormat.Text.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment, IndexedColors BackColour, IndexedColors ForColour, CellFormat Format)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
            _BackColour = BackColour;
            _ForColour = ForColour;
            _Format = Format;
        }

        /// <summary>
        /// First parameterised overload that sets the font name; shorter ones leave _Font at the
        /// SysFontName default.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment, IndexedColors BackColour, IndexedColors ForColour, CellFormat Format, SysFontName Font)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
            _BackColour = BackColour;
            _ForColour = ForColour;
            _Format = Format;
            _Font = Font;
        }


        /// <summary>
        /// Row height comes after the font, so changing height through a constructor needs all ten
        /// preceding arguments; the RowHeight property is the shorter route.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment, IndexedColors BackColour, IndexedColors ForColour, CellFormat Format, SysFontName Font, int RowHeight)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
            _BackColour = BackColour;
            _ForColour = ForColour;
            _Format = Format;
            _Font = Font;
            _RowHeight = RowHeight;
        }

        /// <summary>
        /// Longest overload, and besides the parameterless constructor the only one that writes
        /// _ColumnIndex, here from tColIndex. All shorter overloads leave it at 0.
        /// </summary>
        public MSExcel_CellData(string CellValue, short FontSize, int ColumnWith, FontBoldWeight FontStyle, HorizontalAlignment Horizontal_Alignment, VerticalAlignment Vertical_Alignment, IndexedColors BackColour, IndexedColors ForColour, CellFormat Format, SysFontName Font, int RowHeight, int tColIndex)
        {
            _CellValue = "";
            _FontSize = Convert.ToInt16("9");
            _ColumnWith = Convert.ToInt16("10");
            _RowHeight = Convert.ToInt16("10");
            _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
            _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;

            _BackColour = NPOI.SS.UserModel.IndexedColors.White;
            _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
            _Format = CellFormat.Text;
            _CellValue = CellValue;
            _FontSize = FontSize;
            _ColumnWith = ColumnWith;
            _FontStyle = FontStyle;
            _hHorizontalAlignment = Horizontal_Alignment;
            _vVerticalAlignment = Vertical_Alignment;
            _BackColour = BackColour;
            _ForColour = ForColour;
            _Format = Format;
            _Font = Font;
            _RowHeight = RowHeight;
            _ColumnIndex = tColIndex;
        }

     
        /// <summary>
        /// Each property below is a plain get and set over its backing field with no validation, so
        /// values set after construction replace constructor values unchecked.
        /// </summary>
        public bool IsTemporaryColumn
        {
            get { return _IsTemporaryColumn; }
            set { _IsTemporaryColumn = value; }
        }

        public bool IsCellMerg
        {
            get { return _IsCellMerg; }
            set { _IsCellMerg = value; }
        }

        /// <summary>
        /// The merge counts have no link to IsCellMerg. Nothing in the class checks that they are
        /// non-negative, or that IsCellMerg is true when they are set.
        /// </summary>
        public int TotalColumnMerge
        {
            get { return _TotalColumnMerge; }
            set { _TotalColumnMerge = value; }
        }

        public int TotalRowMerge
        {
            get { return _TotalRowMerge; }
            set { _TotalRowMerge = value; }
        }

        /// <summary>
        /// An int rather than a bool, so it can hold more than two states; the default is 0.
        /// </summary>
        public int IsCompanyOrAddress
        {
            get { return _IsCompanyOrAddress; }
            set { _IsCompanyOrAddress = value; }
        }

        /// <summary>
        /// No constructor or initializer assigns this array, so it is null until a caller sets it,
        /// even when IsList is true. The setter keeps the caller's array reference, so later
        /// changes to that array show through the getter.
        /// </summary>
        public string[] ListItemCollection
        {
            get { return _ListItemCollection; }
            set { _ListItemCollection = value; }
        }

        public bool IsList
        {
            get { return _IsList; }
            set { _IsList = value; }
        }

        public int ColumnIndex
        {
            get { return _ColumnIndex; }
            set { _ColumnIndex = value; }
        }

        public int RowHeight
        {
            get { return _RowHeight; }
            set { _RowHeight = value; }
        }

        public string CellValue
        {
            get { return _CellValue; }
            set { _CellValue = value; }
        }

        public short FontSize
        {
            get { return _FontSize; }
            set { _FontSize = value; }
        }

        public int ColumnWith
        {
            get { return _ColumnWith; }
            set { _ColumnWith = value; }
        }

        public FontBoldWeight FontStyle
        {
            get { return _FontStyle; }
            set { _FontStyle = value; }
        }

        /// <summary>
        /// The backing field has no initializer. It reads as the enum's default unless set by the
        /// parameterless constructor, an overload with five or more arguments, or this setter.
        /// </summary>
        public NPOI.SS.UserModel.HorizontalAlignment hHorizontalAlignment
        {
            get { return _hHorizontalAlignment; }
            set { _hHorizontalAlignment = value; }
        }

        public NPOI.SS.UserModel.VerticalAlignment vVerticalAlignment
        {
            get { return _vVerticalAlignment; }
            set { _vVerticalAlignment = value; }
        }
        
        public IndexedColors BackColour
        {
            get { return _BackColour; }
            set { _BackColour = value; }
        }

        public IndexedColors ForColour
        {
            get { return _ForColour; }
            set { _ForColour = value; }
        }

        public CellFormat Format
        {
            get { return _Format; }
            set { _Format = value; }
        }

        /// <summary>
        /// _Font has no initializer either. It is assigned only by the parameterless constructor,
        /// the overloads with ten or more arguments, and this setter.
        /// </summary>
        public SysFontName Font
        {
            get{return _Font;}
            set { _Font = value; }
        }


#region "Variable Declaration"


        /// <summary>
        /// Field initializers run before any constructor body, so these are the values the
        /// single-argument overload ends with.
        /// </summary>
        string _CellValue = "";
    /// <summary>
    /// Convert.ToInt16 parses the string at run time, giving 9 here and 10 below; the int fields
    /// take the short result by implicit widening.
    /// </summary>
    short _FontSize = Convert.ToInt16("9");
    int _ColumnWith = Convert.ToInt16("10");
    int _RowHeight = Convert.ToInt16("10");
         /// <summary>
         /// No initializer, so 0 by the language default.
         /// </summary>
         int _ColumnIndex ;
         NPOI.SS.UserModel.FontBoldWeight _FontStyle = NPOI.SS.UserModel.FontBoldWeight.None;
         /// <summary>
         /// No initializer, so the enum's zero value until assigned.
         /// </summary>
         NPOI.SS.UserModel.HorizontalAlignment _hHorizontalAlignment;
         NPOI.SS.UserModel.VerticalAlignment _vVerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.None;
         NPOI.SS.UserModel.IndexedColors _BackColour = NPOI.SS.UserModel.IndexedColors.White;
         NPOI.SS.UserModel.IndexedColors _ForColour = NPOI.SS.UserModel.IndexedColors.Black;
         CellFormat _Format = CellFormat.Text;
         SysFontName _Font;
         bool _IsList;
         string[] _ListItemCollection;
         bool _IsCellMerg;
         int _TotalColumnMerge  = 0;
         int _TotalRowMerge = 0;
       bool _IsTemporaryColumn = false;
       int _IsCompanyOrAddress = 0;
#endregion
    }

}
