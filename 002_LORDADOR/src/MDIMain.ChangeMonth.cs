using System;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	/// <summary>
	/// The main window's change of the open month (the step that many handlers end with, and that
	/// closes their windows first). The other handlers of MDIMain.ReturnActionHandlers.cs wait for other forms.
	/// </summary>
	public partial class MDIMain
	{
		/// <summary>
		/// Works only when there are no MDI children. It then resets the return period to the
		/// default for the selected year. With children open, it only shows a message and the
		/// period stays unchanged.
		/// </summary>
		private void CloseOpenWindowsClick(object sender, EventArgs e)
		{
			if (InstanceHolder0137.GetChildForms(this).Count<Form>() == 0)
			{
				if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117108))
				{
					DuneRidgeHolder.SetReturnPeriod(StatusBar.GetDefaultPeriod());
					return;
				}
				StatusBar.ShowYearNotSelected();
				return;
			}
			DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(231817), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117112), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117116));
		}
	}
}
