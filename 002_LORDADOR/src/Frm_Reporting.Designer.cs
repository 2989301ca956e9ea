using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_Reporting : Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.Components != null)
			{
				Singletons.SingletonHolder16613.hjll(this.Components);
			}
			Singletons.Holder001.ijen(this, disposing);
		}
	}
}
