namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR6Summary_GSTN.UpdateSubmitDataResponse(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38810
    {
        public static void gibk(LORDADOR.Frm_GSTR6Summary_GSTN form, string refID, string status, string statusCode)
        {
            form.UpdateSubmitDataResponse(refID, status, statusCode);
        }
    }
}
