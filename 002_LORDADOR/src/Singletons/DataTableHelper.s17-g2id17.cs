namespace Singletons
{
    /// <summary>
    /// The filing-status helper that Frm_GSTR2InvoiceDetails keeps (its field clsapiUtility). The window's
    /// built parts only hold it; its status steps, which create and call it, wait in
    /// Frm_GSTR2InvoiceDetails.Delete.cs, so it has no members yet.
    /// </summary>
    public class DataTableHelper
    {
    }
}
