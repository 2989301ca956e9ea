using System.Collections;
using System.Data;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// The stored GSTR-2B data of the open assessee for a division (premise), year and month, read
    /// with the query parameters that the caller gathered.
    /// </summary>
    public static class GetGST2bDataDSHelper
    {
        public static DataSet GetGstr2BReconDS(GST_SaleRegisterMaster_BLL bll, long divisionCode, long yearCode, int month, int gstr2BType, ArrayList arrParams, ref WebtelException.WebtelException error)
        {
            return bll.GetWebGSTFileData(GlobalVariable.Global_AsseesseID, divisionCode, (int)yearCode, month, arrParams, out error);
        }
    }

    /// <summary>The GSTR-2B page's list of query parameter sets.</summary>
    public static class pnl_GetGSTR2BData_single
    {
        /// <summary>
        /// The position of the parameter set (name/value pairs) in the list; a set that the list
        /// does not hold yet is added at its end.
        /// </summary>
        public static int Gstr2BArrayCheckIsAvailableInDictionary(ArrayList list, object[] values)
        {
            for (int i = 0; i < list.Count; i++)
            {
                object[] held = list[i] as object[];
                if (held != null && StructuralComparisons.StructuralEqualityComparer.Equals(held, values))
                {
                    return i;
                }
            }
            return list.Add(values);
        }
    }
}
