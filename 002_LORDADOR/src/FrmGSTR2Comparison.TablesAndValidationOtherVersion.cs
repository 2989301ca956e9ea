/*
 * Builds three row sets kept in the fields umq, umr and ums, and checks the rows of umm when the
 * form loads. For each set, init_Data creates it with A.fgr.bdoy, adds one string-typed column
 * named from the string table, then appends rows through A.jzm.bnci. The load handler runs
 * FinalSave first and calls bqoa only when FinalSave returns true.
 */
using System;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class FrmGSTR2Comparison : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each set gets its column before any rows are added, and every row array comes from
		/// A.fji.bdui on that same field. Each row array has one filled cell, at a constant index,
		/// holding a string-table text.
		/// </summary>
		private void init_Data()
		{
			umq = A.fgr.bdoy();
			// umr and ums get a column with the same name and type below.
			var summaryColumn = A.hpa.bihe(A.haa.bhcs(umq), Singletons.StringTable.LookupString(93649), A.hyu.bjaq(typeof(string).TypeHandle));
			var summaryRows = A.fji.bdui(umq);
			var summaryValues = new object[Singletons.ConstantLookup.Get(162780)];
			summaryValues[Singletons.ConstantLookup.Get(162784)] = Singletons.StringTable.LookupString(45233);
			A.jzm.bnci(summaryRows, summaryValues);
			var summaryRows2 = A.fji.bdui(umq);
			var summaryValues2 = new object[Singletons.ConstantLookup.Get(162788)];
			summaryValues2[Singletons.ConstantLookup.Get(162792)] = Singletons.StringTable.LookupString(45246);
			A.jzm.bnci(summaryRows2, summaryValues2);
			var summaryRows3 = A.fji.bdui(umq);
			var summaryValues3 = new object[Singletons.ConstantLookup.Get(162796)];
			summaryValues3[Singletons.ConstantLookup.Get(162800)] = Singletons.StringTable.LookupString(45272);
			var summaryRow3 = A.jzm.bnci(summaryRows3, summaryValues3);
			umr = A.fgr.bdoy();
			var detailColumn = A.hpa.bihe(A.haa.bhcs(umr), Singletons.StringTable.LookupString(93649), A.hyu.bjaq(typeof(string).TypeHandle));
			var detailRows = A.fji.bdui(umr);
			var detailValues = new object[Singletons.ConstantLookup.Get(162804)];
			detailValues[Singletons.ConstantLookup.Get(162808)] = Singletons.StringTable.LookupString(45297);
			var detailRow = A.jzm.bnci(detailRows, detailValues);
			var detailRows2 = A.fji.bdui(umr);
			var detailValues2 = new object[Singletons.ConstantLookup.Get(162812)];
			detailValues2[Singletons.ConstantLookup.Get(162816)] = Singletons.StringTable.LookupString(45336);
			var detailRow2 = A.jzm.bnci(detailRows2, detailValues2);
            // The first two ums rows use the same string-table entries as the first two umq rows.
            ums = A.fgr.bdoy();
			A.hpa.bihe(A.haa.bhcs(ums), Singletons.StringTable.LookupString(93649), A.hyu.bjaq(typeof(string).TypeHandle));
			var documentRows = A.fji.bdui(ums);
			var documentValues = new object[Singletons.ConstantLookup.Get(162820)];
			documentValues[Singletons.ConstantLookup.Get(162824)] = Singletons.StringTable.LookupString(45233);
			A.jzm.bnci(documentRows, documentValues);
			var documentRows2 = A.fji.bdui(ums);
			var documentValues2 = new object[Singletons.ConstantLookup.Get(162828)];
			documentValues2[Singletons.ConstantLookup.Get(162832)] = Singletons.StringTable.LookupString(45246);
			var documentRow2 = A.jzm.bnci(documentRows2, documentValues2);
			var documentRows3 = A.fji.bdui(ums);
			var documentValues3 = new object[Singletons.ConstantLookup.Get(162836)];
			documentValues3[Singletons.ConstantLookup.Get(162840)] = Singletons.StringTable.LookupString(45259);
			var documentRow3 = A.jzm.bnci(documentRows3, documentValues3);
		}
		
		private void FrmConsolidation_Load(object sender, System.EventArgs e)
		{
			if (FinalSave())
			{
				bqoa();
			}
		}
		
		/// <summary>
		/// Walks i from a start constant up to and including A.gxl.bgxk(umm), stepping by a
		/// constant. Only rows whose text passes A.dxe.bauw are checked. The first failed check
		/// shows a message and returns at once, so no later rows are checked. If nothing fails, the
		/// constant read into functionReturnValue is returned.
		/// </summary>
		private bool FinalSave()
		{
			bool functionReturnValue = Singletons.ConstantLookup.Get(162844) != 0;
			string str;
			long rowvalue;
			int i = Singletons.ConstantLookup.Get(162848);
			while (i <= A.gxl.bgxk(umm))
			{
				// The cell is found by formatting i into a string-table pattern and passing the
				// result through A.gsm.bgnc(umm).
				str = A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(187064), (object)i))));
				if (A.dxe.bauw(str, Singletons.StringTable.LookupString(62720)))
				{
					rowvalue = A.ee.bqkx(str);
					int rowNumber;
					if (rowvalue == 0L)
					{
						string message = Singletons.StringTable.LookupString(194105);
						// The row number in the message is i minus a constant, passed by reference
						// to A.jpr.bmii before it is joined to the message.
						rowNumber = i - Singletons.ConstantLookup.Get(162852);
						var result = A.ebi.bbdk(A.dzn.bazu(message, A.jpr.bmii(ref rowNumber)));
						return Singletons.ConstantLookup.Get(162856) != 0;
					}
					// The non-short-circuit & evaluates both sides, so the second cell lookup runs
					// even when the first comparison is false. The next check repeats the same
					// lookup.
					if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), (object)i)))) > Singletons.ConstantLookup.Get(162860) & rowvalue > Singletons.ConstantLookup.Get(162864))
					{
						string message = Singletons.StringTable.LookupString(194105);
						rowNumber = i - Singletons.ConstantLookup.Get(162868);
						var result = A.ebi.bbdk(A.dzn.bazu(message, A.jpr.bmii(ref rowNumber)));
						return Singletons.ConstantLookup.Get(162872) != 0;
					}
					if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), (object)i)))) == 0L & rowvalue < Singletons.ConstantLookup.Get(162876))
					{
						string message = Singletons.StringTable.LookupString(194105);
						rowNumber = i - Singletons.ConstantLookup.Get(162880);
						var result = A.ebi.bbdk(A.dzn.bazu(message, A.jpr.bmii(ref rowNumber)));
						return Singletons.ConstantLookup.Get(162884) != 0;
					}
				}
				i += Singletons.ConstantLookup.Get(162888);
			}
			return functionReturnValue;
		}
	}
}
