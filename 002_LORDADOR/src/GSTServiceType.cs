namespace LORDADOR
{
    /// <summary>The kinds of GST service that GlobalVariable.GSTServiceType names (the filing service's endpoint in App.config).</summary>
    public static class GSTServiceType
    {
        /// <summary>The filing service that the program's client talks to (the endpoint named "API").</summary>
        public const string TaxPro = "API";
    }

    /// <summary>The GSTR-1 read that a byte read of APIUtility.Gstr1ResultHandling asks for.</summary>
    public enum APIAction
    {
        B2C
    }

    /// <summary>The source of a business-layer error (WebtelException's id): L is a logged one, which is written to the log and not shown.</summary>
    public enum ErrorSource
    {
        L
    }

    /// <summary>The error log of the GSTR reads.</summary>
    public static partial class GSTR
    {
        public static void get_error(string message)
        {
            Utility.WriteLog(message, "GSTR");
        }
    }

    /// <summary>The message box of APIUtility.Gstr1ResultHandling under the program's caption.</summary>
    public static class caption
    {
        public static System.Windows.Forms.DialogResult MessageBoxShow(string text)
        {
            return GlobalVariable.MessageBoxShow(text, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
    }

    /// <summary>The file-token record steps of APIUtility.Gstr1ResultHandling.</summary>
    public static class Data_GST_FileToken
    {
        /// <summary>Names the stored token row (its key) that the record's update goes to; only the values set after it are written.</summary>
        public static void update_Data_GST_FileTokenMaster(GSTEntity.GST_FileTokenMaster row, long Rec_id)
        {
            row.id = Rec_id;
        }
    }
}
