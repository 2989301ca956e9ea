// Two
// handlers that the layout wires, the copy menu's report step (ApplyAmountChange) and the summary grid's cell edit
// (OnGridCellValueChanged).
using GSTAPIUtility;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using WebControl;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using unvell.ReoGrid.DataFormat;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing;
using GSTBLL;
using StatusBar = Singletons.StatusBar;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mime;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using GSTFormResizer;
using Ionic.Zip;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using WebtelDownload;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;
using System.Runtime.InteropServices;
using System.Diagnostics;
using DevExpress.XtraPrinting;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using TBUtility;
using WebtelException;
using unvell.ReoGrid.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {
		partial void ApplyAmountChange(object sender, System.EventArgs e)
		{
			// Reads invoiceGrid at retryCount, the row stored by the last click handler. The
			// column tested below is read from summaryGrid at the same row.
			string period = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406360))));
			// The period is cut out between two markers. The start is the first marker's position
			// from gvwc plus a constant, and the length is the gap to the second marker less
			// another constant. With positions 4 and 11, the length is 7 less that constant.
			period = Singletons.GraphFilter.gucm(period, Singletons.SingletonHolder15022.gvwc(period, Singletons.StringTable.LookupString(83417)) + Singletons.ConstantLookup.ConstantLookup2(406364), Singletons.SingletonHolder15022.gvwc(period, Singletons.StringTable.LookupString(83420)) - Singletons.SingletonHolder15022.gvwc(period, Singletons.StringTable.LookupString(83417)) - Singletons.ConstantLookup.ConstantLookup2(406368));
			if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406372)))), Singletons.StringTable.LookupString(112839)))
			{
				// bbil and bbim take pageIndex, startTicks and endTicks in different orders, so
				// keep each call's argument order as it is. The fourth argument here depends only
				// on whether endTicks exceeds the constant.
				bool saved = Singletons.StatusBar.bbil(pageIndex, startTicks, endTicks, endTicks > Singletons.ConstantLookup.ConstantLookup2(406376) ? Singletons.ConstantLookup.ConstantLookup2(406384) : Singletons.ConstantLookup.ConstantLookup2(406380), Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406388)))), Singletons.TextNormalizer.jnnx(period), Singletons.ConstantLookup.ConstantLookup2(406392) != 0, Singletons.ConstantLookup.ConstantLookup2(406396));
			}
			else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406400)))), Singletons.StringTable.LookupString(163505)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(summaryGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406404)))), Singletons.StringTable.LookupString(163500)))
			{
				// Reached only when the column fails the first string and matches one of the other
				// two. Any other value makes no call at all.
				bool updated = Singletons.StatusBar.bbim(startTicks, endTicks, pageIndex, Singletons.TextNormalizer.jnnx(period), Singletons.SharedInstanceHolder330.iini(Singletons.SingletonHolder27611.hccv(Singletons.Singleton3246.hdnj(Singletons.InstanceHolder054.icxj(Singletons.Sentinel2392.gpfz(Singletons.SharedHolder408.ioay(invoiceGrid), retryCount)), Singletons.ConstantLookup.ConstantLookup2(406408)))), endTicks > Singletons.ConstantLookup.ConstantLookup2(406412) ? Singletons.ConstantLookup.ConstantLookup2(406420) : Singletons.ConstantLookup.ConstantLookup2(406416), Singletons.ConstantLookup.ConstantLookup2(406424) != 0, Singletons.ConstantLookup.ConstantLookup2(406428));
			}
		}

		partial void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Only one column reacts. Edits elsewhere change nothing here.
			if (Singleton4123.ittu(e) == ConstantLookup.ConstantLookup2(413320))
			{
				if (!InstanceHolder1758.jkkd(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), Singleton4123.ittu(e))))
				{
					bool y = SingletonHolder15820.jfez(summaryGrid, ConstantLookup.ConstantLookup2(413324) != 0);
					// The editing control is cast to ComboBox, so this column's editor must be a
					// combo box, or the cast throws InvalidCastException.
					Singleton1994.itcy((ComboBox)InstanceHolder31.izzt(summaryGrid), ConstantLookup.ConstantLookup2(413328) != 0);
				}
			}
		}
    }
}
