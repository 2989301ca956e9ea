/*
 * Gets an object from SingletonHolder3847.gcxo, passes it with the branch and company ids and the
 * caller's list to SingletonHolder30918.gvbk, then clears it; the click handler only forwards to
 * OnActionClickedBody.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WebControl;

using GSTBLL;
using TBUtility.Tally;
using GSTUtility;
using WebtelException;
using System.Collections;
using System.Xml;
using System.Xml.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
	public partial class Frm_ImportFromTally : Form
	{
		private void RunImport(ArrayList Arr)
		{
			importBll = SingletonHolder3847.gcxo();
			Boolean BolResult_1 = SingletonHolder30918.gvbk(importBll, bwme, BranchId, BranchId2, CompanyId, Arr, ref LastError);
			// Clearing the field leaves importBll set only while a run is in progress.
			importBll = null;
		}
		private void OnActionClicked(object sender, EventArgs e)
		{
			OnActionClickedBody(sender, e);
		}
	}
}
