namespace LORDADOR
{
    /// <summary>
    /// The outcome of a business layer call as the GST audit report reads it (Frm_GSTAuditReport.BuildReportText): true when
    /// the call went through, whose text its callers compare with "True", otherwise the error's message.
    /// </summary>
    public static class Global_WebtelException
    {
        public static object returnErrorMesage(WebtelException.WebtelException error)
        {
            if (error != null && !error.HasError)
            {
                return true;
            }
            return error == null ? string.Empty : error.Message;
        }
    }
}
