// The GSTR-2A result members that Frm_AnnualReturn's placeholder rows (.48, BuildSeparateReturnLists) and its
// stored-download walks (.69) set and read, as their siblings on the other result types (InstanceHolder34416,
// IndexAdapter, SharedInstanceHolder370) already do.
namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GstnResultGstr2aB2bList.retperiod (the month key a result is filed under, as
    /// InstanceHolder34416 writes it on the amended B2B result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder2876
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList result, string period)
        {
            result.retperiod = period;
        }
    }

    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn.retperiod (the month key a result is filed under, as
    /// IndexAdapter writes it on the amended note result); every member below is that one call under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder096
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn result, string period)
        {
            result.retperiod = period;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn result, string period)
        {
            result.retperiod = period;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GstnResultGstr2aB2bList.Error (its callers set the error object's code or read it, as
    /// SharedInstanceHolder370 does on the amended B2B result); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class OptionalGetter
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.Error;
        }

        public static LORDADOR.selvinex.ErrorInfo GetMessageInfo(LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            return result.Error;
        }
    }
}
