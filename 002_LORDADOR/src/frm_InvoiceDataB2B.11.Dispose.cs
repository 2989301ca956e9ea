using System.Windows.Forms;

namespace LORDADOR
{
    // Moved unchanged from frm_InvoiceDataB2B.11.cs (which waits for the delete-request records DelInvoiceList and
    // DelInvoiceListItems): the form's Dispose, which disposes the designer's components (the context menu and its items).
    public partial class frm_InvoiceDataB2B : Form
	{
		/// <summary>
		/// Releases the designer components along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
