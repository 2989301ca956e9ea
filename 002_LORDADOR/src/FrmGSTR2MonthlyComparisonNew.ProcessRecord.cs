/*
 * Hands a callback's state to a helper, shows any exception in a message, always runs a final
 * cleanup call, and releases a held field on disposal.
 */
using System;
using System.Windows.Forms;
using Singletons;


namespace LORDADOR
{

	public partial class FrmGSTR2MonthlyComparisonNew : System.Windows.Forms.Form
	{
		private void ProcessRecord (object state)
		{
			int result;
			try
			{
				result = SharedInstanceHolder129.igwu(state);
				state = null;
			}
			catch (Exception ex)
			{
				state = null;
				DialogResult dialogResult = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(360628), DataRowGetter.gvlw(ex)));
			}
			finally
			{
				// Runs whether the helper call succeeded or threw.
				PathHandler.gube();
			}
		}
		protected override void Dispose (bool disposing)
		{
			if (disposing)
			{
				if (ckno != null)
				{
					SingletonHolder16613.hjll(ckno);
				}
			}
			// Reached for both values of disposing, after any release of ckno.
			Holder001.ijen(this, disposing);
		}
	}
}
