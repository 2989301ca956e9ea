namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Close() on the assessee's details form; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aqta
    {
        public static void jear(LORDADOR.frm_ViewAssesseeDetails form)
        {
            form.Close();
        }
    }
}
