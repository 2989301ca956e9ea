using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTAPIUtility;
using GSTEntity;
using GSTBLL;
using System.IO;
using GSTDALC;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	// Part of frm_InvoiceDetails.InvoiceXml.cs (region Export SQL String): the return header steps. The period values are read
	// where the filing steps (.Filing) read them: GlobalVariable.ReturnMonth, FinancialYear and ReturnYear.
	public partial class frm_InvoiceDetails : Form
	{
		private void LoadReport()
		{
			GSTBLL.Print_GSTReport_BLL Obj_Pheader = new GSTBLL.Print_GSTReport_BLL(Global.CloudMode);
			// GetHeaderDetails reports failure through lastError. btyc holds whatever it returns.
			btyc = Obj_Pheader.GetHeaderDetails(FormRegistrationDate.Year,FormRegistrationDate.Month,GlobalVariable.FinancialYear,GlobalVariable.ReturnMonth,"GSTR1",out lastError);
			Obj_Pheader=null;
		}
		
		private void ShowReportWarnings()
		{
			// Reads btyc, so LoadReport must run first. A missing or empty InvoiceDetails table
			// leaves both turnover fields at their previous values.
			if(btyc.Tables["InvoiceDetails"] != null)
			{
				if(btyc.Tables["InvoiceDetails"].Rows.Count > 0)
				{
					// Only the first row is read. TotalInv feeds GrossTurnover and ErrorCount
					// feeds CurrentGrossTurnover.
					GrossTurnover = Convert.ToDouble(btyc.Tables["InvoiceDetails"].Rows[0]["TotalInv"].ToString());
					CurrentGrossTurnover = Convert.ToDouble(btyc.Tables["InvoiceDetails"].Rows[0]["ErrorCount"].ToString());
				}
			}
		}
		
		private void AppendReportHeader()
		{
			// Opens the return element that AppendSeparator closes. Entries must be appended
			// between the two calls.
			System.Text.StringBuilder sb1=jsonBuilder.Append("<return>"+Environment.NewLine);
			System.Text.StringBuilder sb2=jsonBuilder.Append("<gstin>"+gstin+"</gstin>"+Environment.NewLine);
			bool periodAppended = false;
			if(GlobalVariable.FilingFrequency == FilingFrequency.Quarterly)
			{
				if(GlobalVariable.FilingOption == 0)
				{
					if(GlobalVariable.IsQRMP == 1)
					{
						// && binds tighter than ||, so this holds for every case except FinancialYear
						// 2017 with ReturnMonth 12. That one month falls through to the monthly
						// period below.
						if(GlobalVariable.ReturnMonth != 12 && GlobalVariable.FinancialYear == 2017 || GlobalVariable.FinancialYear != 2017)
						{
							System.Text.StringBuilder sb3=jsonBuilder.Append("<fp>"+Utility.GetQuarterEndMonth(GlobalVariable.ReturnMonth).ToString("d2")+GlobalVariable.ReturnYear.ToString("d4")+"</fp>"+Environment.NewLine);
							periodAppended = true;
						}
					}
				}
			}
			// The flag guarantees exactly one fp element. The quarterly branch and this monthly
			// fallback never both write.
			if(!periodAppended)
			{
				// The period is a two-digit month then a four-digit year. For example, ReturnMonth
				// 7 with ReturnYear 2018 gives "072018".
				System.Text.StringBuilder sb4=jsonBuilder.Append("<fp>"+GlobalVariable.ReturnMonth.ToString("d2")+GlobalVariable.ReturnYear.ToString("d4")+"</fp>"+Environment.NewLine);
			}
			// The turnover elements are written only for FinancialYear 2017. Headers for other years
			// omit gt and cur_gt entirely.
			if(GlobalVariable.FinancialYear == 2017)
			{
				System.Text.StringBuilder sb5=jsonBuilder.Append("<gt>"+GrossTurnover.ToString()+"</gt>"+Environment.NewLine);
				System.Text.StringBuilder sb6=jsonBuilder.Append("<cur_gt>"+CurrentGrossTurnover.ToString()+"</cur_gt>"+Environment.NewLine);
			}
		}
		
		private void AppendSeparator()
		{
			System.Text.StringBuilder sb1=jsonBuilder.Append("</return>"+Environment.NewLine);
		}
	}
}
