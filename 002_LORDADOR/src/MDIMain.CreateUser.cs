using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	/// <summary>
	/// The main window's two user handlers (the other handlers of MDIMain.ReturnActionHandlers.cs wait for other forms):
	/// the user of a type (StatusBar.OpenUserSwitch: Frm_CreateUser for a user type and user id) and,
	/// for one user type, the user management (StatusBar.OpenUserManagement). The part waits for
	/// Frm_CreateUser.
	/// </summary>
	public partial class MDIMain
	{
		private void SwitchUserTypeClick(object sender, EventArgs e)
		{
			StatusBar.OpenUserSwitch((UserType)ConstantLookup.ConstantLookup2(117304), ConstantLookup.ConstantLookup2(117308));
		}
		/// <summary>
		/// Only two user types do anything here. Every other type leaves the click with no effect.
		/// </summary>
		private void ApplyUserTypeClick(object sender, EventArgs e)
		{
			if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(117312))
			{
				StatusBar.OpenUserManagement();
				return;
			}
			if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(117316))
			{
				StatusBar.OpenUserSwitch((UserType)ConstantLookup.ConstantLookup2(117320), GlobalVariable.Global_UserId);
			}
		}
	}
}
