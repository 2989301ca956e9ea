namespace Singletons
{
    public static partial class Token0812
    {
        /// <summary>The GSTR-7 rows of the period (GSTBLL.Gst_GSTR7_BLL.GetGstr7Details), as FrmGSTR7Summary lists them.</summary>
        public static System.Data.DataSet GetDetails(GSTBLL.Gst_GSTR7_BLL bll, long assesseeId, long premiseId, int fYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetGstr7Details(assesseeId, premiseId, fYear, monthId, ref error);
        }
    }
}
