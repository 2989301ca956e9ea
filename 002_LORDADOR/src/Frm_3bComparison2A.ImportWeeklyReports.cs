using System;
using System.Data;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;

// The two period saves before the yearly load. They
// call GstUtility.GetReturnPeriodIDAndQuery and DetailsSaver.Eor_InsertUpdateCollect and
// Eor_InsertUpdateDeActivateEligCollect, which no file holds under any name. This part waits for them; only the
// waiting load steps (sendoptionYearly, OnFormLoad) run ImportWeeklyReports.
namespace LORDADOR
{
	public partial class Frm_3bComparison2A
	{
		/// <summary>
		/// For each visited period that has no Structure=1, RowNum=0 row in "Table", this gets the
		/// inward GSTR2A return period, saves its details, then runs the deactivate-eligibility
		/// save. The first failed save ends the loop, so later periods are not processed.
		/// </summary>
		private void ImportWeeklyReports()
		{
			long ReferenceNo = 0L;
			long ReturnPeriodID = 0L;
			string query = "";
			string empty = "";
			string text3 = "";
			new DetailsSaver();
			string empty3 = "";
			// The index steps by 33, so only Fp[0], Fp[33] and so on are visited.
			for (int num = 0; num < this.Fp.Length; num += 33)
			{
				if (this.dataSet.Tables["Table"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[num])) + " And Structure=1 And RowNum=0").Length == 0)
				{
					string text = "";
					// Of the outputs, only text3 and ReturnPeriodID are passed on.
					GSTUtility.GstUtility.GetReturnPeriodIDAndQuery(this.Branch_Assessee_Id, this.Branch_Premises_Id, this.YearID, Conversions.ToInteger(this.Fp[num]), GSTUtility.ReturnType.Inward, GSTUtility.ReturnModule.GSTR2A, out text3, out ReferenceNo, out query, out empty, out ReturnPeriodID);
					DetailsSaver detailsSaver = new DetailsSaver();
					if (!detailsSaver.Eor_InsertUpdateCollect(this.Branch_Assessee_Id, this.Branch_Premises_Id, this.YearID, Conversions.ToInteger(this.Fp[num]), text3, ReturnPeriodID, out text))
					{
						break;
					}
				}
				if (this.dataSet.Tables["Table"].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[num])) + " And Structure=1 And RowNum=0").Length == 0)
				{
					DetailsSaver detailsSaver2 = new DetailsSaver();
					if (!detailsSaver2.Eor_InsertUpdateDeActivateEligCollect(this.Branch_Assessee_Id, this.Branch_Premises_Id, this.YearID, Conversions.ToInteger(this.Fp[num]), out empty3))
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Outward GSTR3B counterpart, checking Structure=2 rows. The save takes a looked-up
		/// constant instead of the fetched period ID, and a failure also ends the loop.
		/// </summary>
		private void ImportWeeklyReportsSimple()
		{
			long ReferenceNo = 0L;
			long ReturnPeriodID = 0L;
			string text = "";
			string empty = "";
			string text2 = "";
			new DetailsSaver();
			for (int num = 0; num < this.Fp.Length; num += 33)
			{
				if (this.dataSet.Tables[StringTable.LookupString(815031)].Select("SecCode=" + Conversions.ToString(Conversions.ToInteger(this.Fp[num])) + " And Structure=2 And RowNum=0").Length == 0)
				{
					GSTUtility.GstUtility.GetReturnPeriodIDAndQuery(this.Branch_Assessee_Id, this.Branch_Premises_Id, this.YearID, Conversions.ToInteger(this.Fp[num]), GSTUtility.ReturnType.Outward, GSTUtility.ReturnModule.GSTR3B, out text2, out ReferenceNo, out text, out empty, out ReturnPeriodID);
					DetailsSaver detailsSaver = new DetailsSaver();
					if (!detailsSaver.Eor_InsertUpdateCollect(this.Branch_Assessee_Id, this.Branch_Premises_Id, this.YearID, Conversions.ToInteger(this.Fp[num]), text2, ConstantLookup.ConstantLookup2(737148)))
					{
						break;
					}
				}
			}
		}
	}
}
