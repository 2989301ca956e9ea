namespace Singletons
{
    /// <summary>
    /// Two more of TextNormalizer's text-in, text-out members, written like ayxq, ayxv and ayxz: the
    /// registers put a cell's text through them before it is written to the sheet (a date, a party
    /// or item name; frm_SaleRegister.FillSaleRegisterGrid writes the same column into the same cell as plain text).
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        public static string PeriodLoader(string text)
        {
            return Normalize(text);
        }

        public static string ayxo(string text)
        {
            return Normalize(text);
        }
    }
}
