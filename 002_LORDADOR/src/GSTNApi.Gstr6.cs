using System.Linq;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GSTNApi
    {
        /// <summary>
        /// The summary of a GSTR-6 period (month of the open financial year, GlobalVariable.StartYear)
        /// as one object with its checksum and section totals: the portal's section summaries of
        /// APIUtility.GSTR6_GetSummary, each with its counterparty rows. The GSTR-6 summary holds no
        /// record counts: a section counts its counterparties, a counterparty counts one; the value
        /// is its total value. message is the portal's message; status the call's result code.
        /// </summary>
        public static GSTR8_SUMMARY GetSummaryReturn(Users user, string gstin, int month, string returnType, string ourGstin, string txnId, out int status, out string message)
        {
            int fyear = GlobalVariable.StartYear;
            string retPeriod = month.ToString("00") + (month < 4 ? fyear + 1 : fyear).ToString();
            string json;
            GSTNResultOfListOfGSTR6_SectionSummary result = APIUtility.GSTR6_GetSummary(user, gstin, month, fyear, retPeriod, txnId, out status, out json);
            message = result == null ? string.Empty : (result.Message ?? string.Empty);
            if (result == null || result.Data == null)
                return null;
            return new GSTR8_SUMMARY
            {
                gstin = ourGstin,
                ret_period = retPeriod,
                chksum = result.Data.Select(s => s.chksum).FirstOrDefault(c => !string.IsNullOrEmpty(c)),
                sec_sum = result.Data.Select(ToSection).ToArray()
            };
        }

        private static GSTR8_SecSum ToSection(GSTR6_SectionSummary section)
        {
            return new GSTR8_SecSum
            {
                sec_nm = section.sec_nm,
                chksum = section.chksum,
                ttl_rec = section.cpty_sum == null ? 0 : section.cpty_sum.Length,
                ttl_val = section.ttl_val,
                ttl_tax = section.ttl_val,
                ttl_igst = section.ttl_igst,
                ttl_cgst = section.ttl_cgst,
                ttl_sgst = section.ttl_sgst,
                ttl_cess = section.ttl_cess,
                cpty_sum = section.cpty_sum == null ? null : section.cpty_sum.Select(ToCounterparty).ToArray()
            };
        }

        private static GSTR8_CptySum ToCounterparty(GSTR6_SUMMARYCptySum party)
        {
            return new GSTR8_CptySum
            {
                ctin = party.ctin,
                chksum = party.chksum,
                ttl_rec = 1,
                ttl_val = party.ttl_val,
                ttl_tax = party.ttl_val,
                ttl_igst = party.ttl_igst,
                ttl_cgst = party.ttl_cgst,
                ttl_sgst = party.ttl_sgst,
                ttl_cess = party.ttl_cess
            };
        }
    }
}
