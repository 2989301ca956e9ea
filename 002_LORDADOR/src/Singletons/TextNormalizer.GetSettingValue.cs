namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A number setting of the program (appSettings, read as ProxySetting reads them); 0 when
        /// it is missing or not a number. frm_showInvoiceITC04 compares it with a value to choose
        /// between handing its files on and uploading them itself.
        /// </summary>
        public static int GetSettingValue(string key)
        {
            int value;
            return int.TryParse(ProxySetting(key), out value) ? value : 0;
        }
    }
}
