using System;
using System.Collections;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// Two steps that nothing calls: the registration date lookup (waits for cael) and the GSTR-1 summary
    /// check (waits for GSTNResultOfGSTR1SummaryOutward.ReturnStatus).
    /// </summary>
    public partial class ConsolidatePaymentoftax_Monthwise
    {
        private bool FetchRegistrationDate()
        {
            bool result = false;
            if (GlobalVariable.RegDate != 0)
            {
                result = true;
            }
            else
            {
                int num = 0;
                GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Sentinel4173.CurrentSessionKey(), InstanceHolder24.GetStateCode(Sentinel4173.CurrentSessionKey()), out num);
                if (gSTNResultOfSearchTaxpayer != null && gSTNResultOfSearchTaxpayer.ResultOfSearchTaxpayer != null)
                {
                    GlobalVariable.RegDate = Convert.ToInt32(InstanceHolder1607.ToDateKey(gSTNResultOfSearchTaxpayer.ResultOfSearchTaxpayer.RegistrationDate));
                    if (GlobalVariable.RegDate > 0 && GlobalVariable.RegDate < 20170701)
                    {
                        GlobalVariable.RegDate = 20170701;
                    }
                    ArrayList array = new ArrayList();
                    object[] query = new object[4];
                    query[0] = "select max(ReportID) from tbl_Reporting_coveringletter where (Format(covDate,'YYYYMMdd')=";
                    query[1] = GlobalVariable.RegDate;
                    query[2] = " or GSTIN = ";
                    query[3] = cael;
                    array.Add(string.Concat(query));
                    if (array != null && array.Count > 0)
                    {
                        InstanceHost271.ExecuteTransaction(SharedInstanceHolder2082.GetConnectionString(), array, ref caee);
                        if (InstanceHolder27612.IsPrimarySource(caee.Status, "Error"))
                        {
                            SingletonHolder0436.ShowMessage(caee.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    result = true;
                }
            }
            return result;
        }

        private bool GetGstr1Summary()
        {
            bool result = false;
            int statusCode = 0;
            if (statusCode == 0)
            {
                string message = "";
                byte[] response;
                int quarterMonth = 0;
                int year = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(0, 4));
                int month = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(4, 2));
                if (month > 0 && month < 4)
                {
                    quarterMonth = 3;
                }
                else if (month > 3 && month < 7)
                {
                    quarterMonth = 6;
                }
                else if (month > 6 && month < 10)
                {
                    quarterMonth = 9;
                }
                else if (month > 9)
                {
                    quarterMonth = 12;
                }
                GSTNResultOfGSTR1SummaryOutward gSTNResultOfGSTR1SummaryOutward = Sentinel3723.GetGstr1Summary(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), quarterMonth, year, string.Concat(quarterMonth.ToString("00"), year.ToString()), DateTime.Now.ToString().Replace("/", ""), out statusCode, out response, out message);
                if (gSTNResultOfGSTR1SummaryOutward != null && gSTNResultOfGSTR1SummaryOutward.ReturnStatus != null && SharedHolder1042.IsSecondarySource(gSTNResultOfGSTR1SummaryOutward.ReturnStatus, "DUE"))
                {
                    result = true;
                }
            }
            return result;
        }
    }
}
