// The portal download of the import rows of Frm_GSTR2_IMPGSEZ_Annually, which nothing calls.
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
		/// <summary>
		/// Returns the text to show the user. It stays empty when callType matches neither branch,
		/// when the gate below is not met, or when either save step returns false.
		/// </summary>
		public string SaveDatafromJson(int callType, int monthID, Generatechalan objgen = null)
		{
			string Message = "";
			GSTNResultOfListOfGSTR2AIMPGSEZ dt = SharedHolder103.CreateResult();
			DetailsSaver BLLGSTR2A = new DetailsSaver();
			// The company context is loaded for both call types before branching.
			BLLGSTR2A.GetCompany(AssesseeId, LastSearchSequence, FinancialYear);
			if (callType == ConstantLookup.ConstantLookup2(1263676))
			{
				// This starting value is replaced by the out argument of the download call.
				int apiCount = ConstantLookup.ConstantLookup2(1263680);
				if (Marker1983.GetValue(ConstantLookup.ConstantLookup2(1263684)) == ConstantLookup.ConstantLookup2(1263688))
				{
					string Period = InstanceHolder1688.Format(ref monthID, StringTable.LookupString(73135));
					string SecondYear;
					// The period string pairs the month with FinancialYear plus an offset when
					// monthID is below a cut-off. Otherwise it uses FinancialYear itself. The two
					// halves of a financial year fall in different calendar years.
					int year = monthID < ConstantLookup.ConstantLookup2(1263692) ? FinancialYear + ConstantLookup.ConstantLookup2(1263696) : FinancialYear;
					SecondYear = SingletonHolder36011.Concat(Period, SingletonHolder0998.ToText(ref year));
					dt = SingletonHolder121.GetImpgSezData(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), monthID, SingletonHolder0599.GetCompanyType(), SecondYear, InstanceHolder24.GetStateCode(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(1263700), out apiCount, ConstantLookup.ConstantLookup2(1263704) != 0);
					// With no result or no response, the failure text is returned and nothing is
					// saved.
					if (Singleton1093.GetResponse(dt) == null || dt == null)
					{
						Message = StringTable.LookupString(212666);
						return Message;
					}
					// A response whose error carries the matching status code gets the same
					// failure text. This check also returns before any save.
					if (dt != null)
                    {
                        if (Singleton1093.GetResponse(dt) != null)
                        {
                            if (InstanceHolder11813.GetError(dt) != null)
                            {
                                if (Sentinel373.HasStatusCode(InstanceHolder11813.GetError(dt), StringTable.LookupString(157750)))
                                {
                                    Message = StringTable.LookupString(212666);
                                    return Message;
                                }
                            }
                        }
                    }
                    // Saves run in a fixed order: company first, then the import details, then the
                    // transaction record. A false result at either save skips everything after it
                    // and leaves Message empty.
                    if (BLLGSTR2A.SaveCompany(dt, AssesseeId, LastSearchSequence))
                    {
                        if (BLLGSTR2A.Save(dt, AssesseeId, LastSearchSequence, SharedInstanceHolder294.GetFinYear(), monthID))
                        {
                            // The transaction record ties this download to the assessee, premise,
                            // financial year and month, so the stored data can be traced to its
                            // period.
                            GST_2ATransactions_BLL objgstr2at = SharedInstanceHolder039.Create();
                            Sentinel195.SetAssesseeCode(objgstr2at.DataGST_GST_2ATransactions, AssesseeId);
                            Sentinel177.SetPremiseCode(objgstr2at.DataGST_GST_2ATransactions, LastSearchSequence);
                            Sentinel159.SetFinYear(objgstr2at.DataGST_GST_2ATransactions, SharedInstanceHolder294.GetFinYear());
                            Sentinel141.SetMonth(objgstr2at.DataGST_GST_2ATransactions, monthID);
                            GST_2ATransactions createdTransaction = objgstr2at.DataGST_GST_2ATransactions;
                            // The current time is read twice. CreatedOn and UpdatedOn can differ
                            // by the time taken between the two reads. CreatedOn is parsed back
                            // from text, while UpdatedOn is stored as a formatted string.
                            DateTime now = Singleton1606.Now();
                            Sentinel123.SetCreatedOn(createdTransaction, Singleton2146.Parse(SingletonHolder26412.ToText(ref now)));
                            GST_2ATransactions updatedTransaction = objgstr2at.DataGST_GST_2ATransactions;
                            now = Singleton1606.Now();
                            Sentinel105.SetUpdatedOn(updatedTransaction, Tag053.Format(ref now, StringTable.LookupString(109992)));
                            SelfInstanceHolder310.SetLocationNumber(objgstr2at.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(1263708));
                            InstanceHolder0516.SetLocation(objgstr2at.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(1263712));
                            SingletonHolder1674.PrepareTransaction(objgstr2at);
                            bool msg = InstanceHolder3244.InsertTransaction(objgstr2at, ref LastError);
                            // The success text is set first and stands unless LastError's message
                            // matches the check below. In that case that text is shown and the
                            // error details are logged.
                            Message = StringTable.LookupString(212701);
                            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(LastError), StringTable.LookupString(72797)))
                            {
                                Message = StringTable.LookupString(72797);
                                SingletonHolder23811.LogException(InstanceHolder03314.GetDetails(LastError));
                            }
                        }
                    }
                }
            }
            else if (callType == ConstantLookup.ConstantLookup2(1263716))
            {
                // This call type skips the download and passes along the chosen challan object.
                // The message comes straight from SaveJson.
                Message = BLLGSTR2A.SaveJson(AssesseeId, LastSearchSequence, FinancialYear, monthID, objgen, ConstantLookup.ConstantLookup2(1263720));
            }
            BLLGSTR2A = null;
            dt = null;
            return Message;
        }
    }
}
