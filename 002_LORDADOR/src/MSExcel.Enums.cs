namespace LORDADOR
{
    // The choices that the Excel export (MSExcel, MSExcel_CellData) takes for a cell: its number
    // format, font, horizontal alignment and font style. Several forms name the same alignment or
    // style in another spelling (hLeft, HLeft, fsBold); those names stand for the same value.

    /// <summary>A cell's number format; MSExcel.GetFormat turns it into an Excel format text.</summary>
    public enum CellFormat
    {
        General,
        GeneralDefault,
        Text,
        Number,
        Date,
        DateTime,
        DateTimeMsec,
        DateTimeWhitespace,
        Amt1Dec,
        AmtDouble,
        AmtNA,
        AmtPercent,
        AmtSingle,
        AmtZeroDecimal,
        PanNo,
        VoucherNo,
        CF_String,
        CF_Date,
        CF_Numeric3Place,
        DataString,
        DataNumber,
    }

    /// <summary>A cell's font; MSExcel.GetFontName gives its Excel font name.</summary>
    public enum SysFontName
    {
        Calibri,
        Arial,
        ArialNarrow,
        ArialUnicodeMS,
        AsiType4986,
        NotFoundKruti_Dev_010_Italic,
        NotFoundKruti_Dev_029_Italic,
        NotFoundKruti_Dev_036_Italic,
        Tahoma,
        Verdana,
        utmavbn,
    }

    /// <summary>A cell's horizontal alignment.</summary>
    public enum MSExcel_HAlignment
    {
        Left,
        Center,
        Right,
        Justify,
        HLeft = Left,
        hLeft = Left,
        hCenter = Center,
        hRight = Right,
    }

    /// <summary>A cell's font style.</summary>
    public enum MSExcel_FontStyle
    {
        Normal,
        Bold,
        BoldItalic,
        Regular = Normal,
        Formal = Normal,
        fsBold = Bold,
    }
}
