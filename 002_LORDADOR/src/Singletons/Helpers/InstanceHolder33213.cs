namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GenerateEwayBill() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33213
    {
        public static LORDADOR.Frm_GenerateEwayBill Create()
        {
            return new LORDADOR.Frm_GenerateEwayBill();
        }

        public static LORDADOR.Frm_GenerateEwayBill CreateForm()
        {
            return new LORDADOR.Frm_GenerateEwayBill();
        }
    }
}
