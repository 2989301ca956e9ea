namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ViewAssesseeDetails.CloseMe(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DetailsFormCloser
    {
        public static void Close(LORDADOR.frm_ViewAssesseeDetails frm_ViewAssesseeDetails)
        {
            frm_ViewAssesseeDetails.CloseMe();
        }
    }
}
