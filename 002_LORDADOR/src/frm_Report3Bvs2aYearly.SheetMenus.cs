// The sheet's menu set-up and selection font of ApplySheetStyles (frm_Report3Bvs2aYearly.SheetStyles.cs); .SheetStyles calls them
// through the partial methods InitializeSheetMenus and ApplySelectionFont (declared in frm_Report3Bvs2aYearly.Layout.cs).
// It waits for OnlineGSTR1UIHandler and ReoGridControlExtensions, which no file holds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using GSTN;
using GSTN.API;
using GSTN.API.GSTR3B;
using Newtonsoft.Json;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Graphics;
using WebtelException;

namespace LORDADOR
{
	public partial class frm_Report3Bvs2aYearly : Form
	{
		partial void InitializeSheetMenus()
		{
			OnlineGSTR1UIHandler.InitializeReoGridStandardMenu(reoGridControl, gridControl1: false);
			ReoGridControlExtensions.InitializeReoGridMenu(reoGridControl, directAccess: true);
		}

		partial void ApplySelectionFont()
		{
			reportSheet.SelectionStyle.FontName = OnlineGSTR1UIHandler.DEFAULT_FONT;
		}
	}
}
