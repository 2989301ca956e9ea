using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that asks the business vertical details of the open premise
    /// (Frm_BusinessVerticalDetails, through StatusBar.OpenPartyList). The other handlers of
    /// MDIMain.ReturnActionHandlers.cs wait for other forms; this part keeps that file's tab indentation.
    /// </summary>
    public partial class MDIMain
    {
		/// <summary>
		/// Needs both a selected year and a company. Failing either one shows the same message and
		/// then opens the module screen.
		/// </summary>
		private void ShowPartyListClick(object sender, EventArgs e)
		{
			if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117336))
			{
				if (SharedInstanceHolder276.GetCompanyId() > ConstantLookup.ConstantLookup2(117340))
				{
					bool opened = StatusBar.OpenPartyList(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), Sentinel4173.CurrentSessionKey(), Singleton2336.GetUserId(), SingletonHolder15712.GetPackage());
					return;
				}
			}
			DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117348));
			StatusBar.OpenModule(ConstantLookup.ConstantLookup2(117352));
		}
    }
}
