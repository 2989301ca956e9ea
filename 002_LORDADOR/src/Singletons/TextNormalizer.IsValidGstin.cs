namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check, Frm_ImportGSTNData.CheckValidGSTIN, under the name these callers use.</summary>
        public static bool IsValidGstin(string gstin, string stateCode = "", string panNo = "")
        {
            return LORDADOR.Frm_ImportGSTNData.CheckValidGSTIN(gstin, stateCode, panNo);
        }
    }
}
