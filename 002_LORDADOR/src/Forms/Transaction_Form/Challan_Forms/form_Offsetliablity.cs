/*
 * A Windows form whose own code closes and releases the form when Escape is pressed and disposes
 * its designer component container. Its nine caption labels are declared here, and
 * InitializeComponent, called from the constructor, builds the form.
 */
using DevExpress.XtraGrid;
using Ionic.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Web;
using System.Windows.Forms;
using WebtelException;

using GSTBLL;

namespace LORDADOR.Forms.Transaction_Form.Challan_Forms
{
	public partial class form_Offsetliablity : Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label captionLabel1;
		internal System.Windows.Forms.Label captionLabel2;
		private System.Windows.Forms.Label captionLabel3;
		private System.Windows.Forms.Label captionLabel4;
		private System.Windows.Forms.Label captionLabel5;
		private System.Windows.Forms.Label captionLabel6;
		private System.Windows.Forms.Label captionLabel7;
		private System.Windows.Forms.Label captionLabel8;
		private System.Windows.Forms.Label captionLabel9;

		public form_Offsetliablity()
		{
			InitializeComponent();
		}
		/// <summary>
		/// On Escape, GenericFunctions.ReleaseForm closes the form. Every other key is ignored
		/// here.
		/// </summary>
		private void form_Offsetliablity_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == (int)Keys.Escape)
			{
				GenericFunctions.ReleaseForm(this);
			}
		}

		/// <summary>
		/// Disposes the designer container only when disposing is true, then lets the base Form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
