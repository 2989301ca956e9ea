namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_Gstr1B2bToZeroRated() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2102
    {
        public static LORDADOR.frm_Gstr1B2bToZeroRated GetGstr1B2bToZeroRatedForm()
        {
            return new LORDADOR.frm_Gstr1B2bToZeroRated();
        }
    }
}
