namespace UtilityModule
{
    /// <summary>
    /// The maker's month names (frm_DebitCreditNoteRegister.cs, the return period's label): the program's
    /// financial-year month name, month 4 being April, as CommonFuction gives it.
    /// </summary>
    public static class GetMonthName
    {
        public static string GetMonthNameByMonthNO(int monthNo)
        {
            return LORDADOR.CommonFuction.GetMonthName(monthNo);
        }
    }
}
