using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using WebControl;
using WebControlCS.WebDataGridView;
using WebtelDownload;
namespace LORDADOR
{
	public partial class FrmGSTR2ComparisonNew : Form
	{
		partial void ApplyRowSelection(ArrayList STArray)
		{
			// RowCursor carries the form and the row index so the nested predicate can read them.
			// The index lives on this object rather than in a local.
			RowCursor rowCursor=new RowCursor();
			rowCursor.ewld=this;
			rowCursor.ewlc=ConstantLookup.ConstantLookup2(1064760);
			// The loop is bounded by the detail grid's row count but reads and sets rows of both
			// grids at the same position. The left grid must therefore have at least as many rows
			// as the detail grid, and the two must line up row for row.
			while (rowCursor.ewlc < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)))
			{
				// Rows whose key is found in STArray take this branch and skip the party scan.
				// Only rows whose other cell equals the second constant reach the scan.
				if (SingletonHolder11612.hjhp(STArray, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowCursor.ewlc)), ConstantLookup.ConstantLookup2(1064764))))))
				{
					InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowCursor.ewlc), ConstantLookup.ConstantLookup2(1064768) != 0);
					InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowCursor.ewlc), ConstantLookup.ConstantLookup2(1064772) != 0);
				}
				else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowCursor.ewlc)), ConstantLookup.ConstantLookup2(1064776)))) == ConstantLookup.ConstantLookup2(1064780))
				{
					// The predicate reads its state from this object, so each row gets a fresh
					// PartyCursor linked back to the shared RowCursor.
					PartyCursor partyCursor=new PartyCursor();
					partyCursor.ewlf=rowCursor;
					partyCursor.ewle=ConstantLookup.ConstantLookup2(1064784);
					// This inner loop walks the loadedRecords field, not STArray. The filter
					// handlers here pass loadedRecords as STArray, so both are one list. If that
					// list is empty the loop does not run, and both rows keep the state they had
					// before.
					while (partyCursor.ewle < InstanceHolder10910.ghew(loadedRecords))
					{
						// Count() enumerates at once, so the predicate sees the current
						// partyCursor.ewle and, through ewlf, the current row index. Both must be
						// set before this line. partySummaries must not be null, or Where throws
						// ArgumentNullException.
						if (partySummaries.Where(new Func<PartywisePurchageSummary, bool>(partyCursor.ewlg)).Count() > ConstantLookup.ConstantLookup2(1064788))
						{
							InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), partyCursor.ewlf.ewlc), ConstantLookup.ConstantLookup2(1064792) != 0);
							InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), partyCursor.ewlf.ewlc), ConstantLookup.ConstantLookup2(1064796) != 0);
							// A match ends the scan with the row set from the first pair of flags.
							// Without any match, the row keeps the flags set on the last pass.
							break;
						}
						InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), partyCursor.ewlf.ewlc), ConstantLookup.ConstantLookup2(1064800) != 0);
						InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), partyCursor.ewlf.ewlc), ConstantLookup.ConstantLookup2(1064804) != 0);
						partyCursor.ewle = partyCursor.ewle + ConstantLookup.ConstantLookup2(1064808);
					}
				}
				else
				{
					InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowCursor.ewlc), ConstantLookup.ConstantLookup2(1064812) != 0);
					InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowCursor.ewlc), ConstantLookup.ConstantLookup2(1064816) != 0);
				}
				rowCursor.ewlc = rowCursor.ewlc + ConstantLookup.ConstantLookup2(1064820);
			}
		}
    }
}
