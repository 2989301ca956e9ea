namespace LORDADOR
{
    /// <summary>
    /// Closes the assessee's details form (frm_ViewAssesseeDetails) from one of its pages; its
    /// FormClosing closes the pages that it keeps in AppContext.
    /// </summary>
    internal static class DetailsFormCloser
    {
        public static void Close(frm_ViewAssesseeDetails form)
        {
            form.Close();
        }
    }
}
