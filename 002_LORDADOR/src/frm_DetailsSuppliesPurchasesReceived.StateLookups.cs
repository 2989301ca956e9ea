// Three public state lookups of frm_DetailsSuppliesPurchasesReceived that no
// file calls; their EncryptDecrypt is the twin frm_UnRegisteredDealerPurchase's call at the same place.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{
		/// <summary>
		/// Builds a Select filter by concatenating the decrypted name between two fixed strings. It
		/// uses the first matching row and returns an empty string when nothing matches.
		/// </summary>
		public string kf_GetStateName(string prmStateName)
		{
			string result = "";

            DataRow[] dr = ValueResolver.GetStateTable().Select(StringTable.LookupString(1149136) + EncryptDecrypt.CheckValidDecryptString(Common.Str_Cast(prmStateName)) + StringTable.LookupString(83399));
			if (dr != null && dr.Count() > ConstantLookup.ConstantLookup2(1536480))
			{
				result = Convert.ToString(dr[ConstantLookup.ConstantLookup2(1536484)][StringTable.LookupString(95152)]);
			}
			return  result;
		}

		/// <summary>
		/// Same lookup as kf_GetStateName, but it reads a different column of the first matching
		/// row. It returns an empty string when nothing matches.
		/// </summary>
		public string kf_GetStateCode(string StateName)
		{
			string result = "";
            DataRow[] dr = ValueResolver.GetStateTable().Select(StringTable.LookupString(1149136) + EncryptDecrypt.CheckValidDecryptString(Common.Str_Cast(StateName)) + StringTable.LookupString(83399));
			if (dr != null && dr.Count() > ConstantLookup.ConstantLookup2(1536488))
			{
				result = Convert.ToString(dr[ConstantLookup.ConstantLookup2(1536492)][StringTable.LookupString(95163)]);
			}	
            return result;
		}

		/// <summary>
		/// Returns false when the state is not found or either code is empty. StateCode is "" until
		/// SendOption sets it, so earlier calls always return false. The comparison is an exact,
		/// case-sensitive string match.
		/// </summary>
		public bool kf_GetPOS_Status(PartywisePurchageSummary prm_pps)
		{
			string statename = "";
			bool result = false;

            DataRow[] dr = ValueResolver.GetStateTable().Select(StringTable.LookupString(1149136) + EncryptDecrypt.CheckValidDecryptString(Common.Str_Cast(prm_pps.StateName)) + StringTable.LookupString(83399));
			if (dr != null && dr.Count() > 0)
			{
				statename = Convert.ToString(dr[0][StringTable.LookupString(95163)]);
				if (statename.Length > 0 && StateCode.Length > 0)
				{
					// Same state as the return's state code: true when SGST or CESS is non-zero.
					// Different state: true when IGST or CGST is non-zero.
					if((statename == StateCode))
					{
						if(prm_pps.SGSTAmt != 0 || prm_pps.CESSAmt != 0)
						{
							result = true;
						}
					}
					else if (prm_pps.IGSTAmt != 0 || prm_pps.CGSTAmt != 0 || (prm_pps.IGSTAmt != 0 && prm_pps.CGSTAmt != 0))
					{
						result = true;
					}
				}
			}
			return  result;
		}
	}
}
