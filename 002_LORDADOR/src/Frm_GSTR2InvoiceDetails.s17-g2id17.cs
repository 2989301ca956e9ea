// Members of the GSTR-2 invoice detail window that its parts call and no part declares.
namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails
    {
        /// <summary>The text a cell shows for a value of the portal's data: the value, or an empty string for null.</summary>
        private string NullValueChecker(string value)
        {
            return value ?? string.Empty;
        }

        /// <summary>Wires the context menu's delete item; written in Frm_GSTR2InvoiceDetails.DeleteJoin.cs, which waits with the delete steps.</summary>
        partial void JoinDeleteHandlers();
    }
}
