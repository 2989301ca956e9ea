namespace LORDADOR
{
    /// <summary>The machine's address under the name the sale-side note register's delete log calls (frm_DebitCreditNoteRegister.SaveRegisterEntries).</summary>
    internal static class JSD
    {
        public static string GetHostInfo()
        {
            return GlobalFunctions.GetSystemIPAddress();
        }
    }
}
