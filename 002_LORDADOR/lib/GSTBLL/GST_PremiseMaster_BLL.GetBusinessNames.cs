// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_PremiseMaster_BLL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PremiseMaster_BLL
    {
        /// <summary>
        /// The names of the premises whose record ids the text lists (frm_BusinessVerticalList wraps
        /// the selected ids in brackets, comma-separated), joined by ", "; false when the read fails.
        /// </summary>
        public bool GetBusinessNames(string premiseIds, ref global::WebtelException.WebtelException error, ref string premiseNames)
        {
            try
            {
                HashSet<long> ids = new HashSet<long>();
                foreach (Match number in Regex.Matches(premiseIds ?? "", "[0-9]+")) ids.Add(long.Parse(number.Value));
                List<string> names = new List<string>();
                foreach (GSTEntity.GST_PremiseMaster premise in EntityStore.List<GSTEntity.GST_PremiseMaster>(EntityStore.Select("GST_PremiseMaster").Tables[0]))
                {
                    if (ids.Contains(premise.Col_Rec_Id)) names.Add(premise.PremiseName);
                }
                premiseNames = string.Join(", ", names);
                BLLResult.Succeed(ref error);
                return names.Count > 0;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
