namespace Singletons
{
    /// <summary>
    /// One more of TextNormalizer's text-in, text-out members, written like ayxq, ayxv and ayxz: the bulk
    /// amended note form's sheet fill (Frm_GSTR1_DrCrBulkAmended.FillRegisterSheet) puts a cell's text
    /// through it before it writes it to the sheet, beside ayxv on the state text.
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        public static string ayxl(string text)
        {
            return Normalize(text);
        }
    }
}
