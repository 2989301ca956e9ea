using System.Windows.Forms;

namespace LORDADOR
{
    // The form's Dispose, which disposes the designer's components (the context menu and its items). The rest of
    // frm_InvoiceDataB2B.DeleteFromPortal.cs waits for the delete-request records DelInvoiceList and DelInvoiceListItems.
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
