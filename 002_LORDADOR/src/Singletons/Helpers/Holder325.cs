namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ViewAssesseeDetails() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder325
    {
        public static LORDADOR.frm_ViewAssesseeDetails ilyl()
        {
            return new LORDADOR.frm_ViewAssesseeDetails();
        }
    }
}
