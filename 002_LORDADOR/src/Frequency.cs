namespace LORDADOR
{
    /// <summary>The return filing frequency of the open premise, as a name (GlobalVariable.FilingFrequency: 1 = quarterly).</summary>
    public static class Frequency
    {
        public static string GetFrequencyTypeName()
        {
            return GlobalVariable.FilingFrequency == 1 ? "Quarterly" : "Monthly";
        }
    }

    /// <summary>Puts the focus on a form's first control in tab order.</summary>
    public static class IndexWriter
    {
        public static void SetActiveControl(System.Windows.Forms.Form form)
        {
            form.SelectNextControl(null, true, true, true, true);
        }
    }

    /// <summary>Whether a form is still open (created and not disposed).</summary>
    public static class FormValidation
    {
        public static bool FormExists(System.Windows.Forms.Form form)
        {
            return form != null && !form.IsDisposed;
        }
    }

    /// <summary>The cash ledger's description of an entry, as the offset liability form compares it.</summary>
    public static class SrvData
    {
        public static string getTrDescriptionID(TaxRecord record)
        {
            return record.Description;
        }
    }
}
