namespace A
{
    /// <summary>
    /// Closes the assessee's details form (LORDADOR.frm_ViewAssesseeDetails) from one of its pages; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hlu
    {
        public static void biam(LORDADOR.frm_ViewAssesseeDetails form)
        {
            LORDADOR.DetailsFormCloser.Close(form);
        }
    }
}
