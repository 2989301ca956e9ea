using System;
using System.Collections.Generic;
using GSTAPIUtility;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;

namespace Singletons
{
    /// <summary>
    /// The returns a GSTIN submitted or filed in one financial year, as the return filing status
    /// screen lists them: the portal's RETTRACK call from 1 April to 31 March of the year that
    /// fiscalYear ("2017-18") begins with, through the GSTIN's open portal session.
    /// </summary>
    public static partial class SingletonHolder03210
    {
        /// <summary>
        /// The year's filings, or null when the year can't be read or the portal refuses the call
        /// (status: the portal's HTTP status). The token the screen passes is its time stamp, not
        /// the session's; the session's own token is sent.
        /// </summary>
        public static EFiledlist[] GetFiledList(Users user, string gstin, string fiscalYear, string token, out int status)
        {
            status = 0;
            int year;
            if (fiscalYear == null || fiscalYear.Length < 4 || !int.TryParse(fiscalYear.Substring(0, 4), out year))
            {
                return null;
            }
            JObject answer = GSTNPortal.Call("GET", "taxpayerapi/v1.0/returns/track?action=RETTRACK&from_date=01-04-" + year + "&to_date=31-03-" + (year + 1),
                gstin, null, GSTNSession.UserName(gstin), GSTNSession.Token(gstin), null, out status);
            if (!GSTNPortal.IsSuccess(answer) || !(answer["data"] is JObject) || !(answer["data"]["EFiledlist"] is JArray))
            {
                return null;
            }
            List<EFiledlist> filed = new List<EFiledlist>();
            foreach (JToken entry in (JArray)answer["data"]["EFiledlist"])
            {
                filed.Add(new EFiledlist { rtntype = (string)entry["rtntype"], ret_prd = (string)entry["ret_prd"], dof = (string)entry["dof"], arn = (string)entry["arn"] });
            }
            return filed.ToArray();
        }
    }
}
