namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.Gst_Returns_BLL.IsReturnSent (whether the period's return was filed already); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1727
    {
        public static bool IsReturnSent(GSTBLL.Gst_Returns_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, GSTUtility.ReturnType returnType, ref WebtelException.WebtelException error)
        {
            return bll.IsReturnSent(assesseeId, premiseId, fyear, monthId, returnType, ref error);
        }
    }
}
