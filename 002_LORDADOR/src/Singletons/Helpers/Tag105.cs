namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.ItcCgst (read); (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs copies it from the listed line into the same field of the line it saves); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag105
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.ItcCgst;
        }

        public static decimal GetSgstClaim(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.ItcCgst;
        }

        public static decimal gyzw(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.ItcCgst;
        }

        public static decimal Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.ItcCgst;
        }

        public static decimal Read(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister)
        {
            return gST_2itemwisepurchaseregister.ItcCgst;
        }
    }
}
