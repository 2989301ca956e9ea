namespace WebtelException
{
    /// <summary>The text of an error object for a message box, under the name the sale advance entry's search uses
    /// (frm_SingleAdvanceTax.LoadAdvanceTaxRows); the same as ExceptionHandlingService.ShowMessage.</summary>
    public static class ExceptionHandling
    {
        public static string ResolveMessage(WebtelException error)
        {
            return ExceptionHandlingService.ShowMessage(error);
        }
    }
}
