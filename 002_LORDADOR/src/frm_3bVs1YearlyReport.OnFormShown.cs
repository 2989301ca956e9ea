using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class frm_3bVs1YearlyReport : Form
	{
		/// <summary>
		/// The result of LoadRegistrationDate decides whether pending returns are processed.
		/// Otherwise a message is shown and the status bar is closed here.
		/// </summary>
		partial void OnFormShown(object sender, EventArgs e)
		{
			Singletons.StatusBar.bbnh();
			Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(285400));
			Singletons.StatusBar.bbik(StringTable.LookupString(52926));
			bool flag = LoadRegistrationDate();
			TextNormalizer.ayxq(StringTable.LookupString(118144), StringTable.LookupString(54827));
			// The panel position is computed once, from the form and panel sizes after the window
			// state is set above. Resizing the form later does not move the panel.
			Singleton2673.iqgy(blyz, new Point((SharedInstanceHolder170.ihjr(this) - SharedInstanceHolder170.ihjs(blyz)) / ConstantLookup.ConstantLookup2(285404), (Singleton1634.isjx(this) - Singleton1634.isjy(blyz)) / ConstantLookup.ConstantLookup2(285408)));
			if (flag)
			{
				ProcessPendingReturns();
			}
			else
			{
				SingletonHolder23811.hbzx(StringTable.LookupString(463600));
				Singletons.StatusBar.bbnj();
			}
			TextNormalizer.ayxq(StringTable.LookupString(118149), StringTable.LookupString(54827));
			InstanceHolder3638.jkyv(blyn, ConstantLookup.ConstantLookup2(285412) != 0);
			blxe = (ConstantLookup.ConstantLookup2(285416) != 0);
		}
	}
}
