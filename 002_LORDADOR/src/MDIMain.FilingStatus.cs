using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	/// <summary>
	/// The main window's handler that brings up the filing status (frm_FilingStatus) of the open
	/// assessee. The other handlers of MDIMain.ReturnActionHandlers.cs wait for other members.
	/// </summary>
	public partial class MDIMain
	{
		private void CheckStatusClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenCheckStatus(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId());
				return;
			}
			this.ShowNotConnectedMessage();
		}
	}
}
