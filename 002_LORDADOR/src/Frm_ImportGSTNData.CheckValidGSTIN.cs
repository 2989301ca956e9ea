using Singletons;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData
    {
        /// <summary>
        /// Static, so it can be used without the form. Each check returns as soon as it decides.
        /// StateCode and PANNo are each compared only when their trimmed length passes the
        /// threshold, and a failed comparison returns immediately. A GSTIN that matches neither the
        /// pattern nor GlobalVariable.LstValidGSTN goes straight to the final return.
        /// </summary>
        public static bool CheckValidGSTIN(string GSTIN, string StateCode = "", string PANNo = "")
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(GSTIN)) != ConstantLookup.ConstantLookup2(179612))
            {
                return ConstantLookup.ConstantLookup2(179616) != 0;
            }
            // This catches the GlobalVariable.GSTINNOTAVLBL value before the pattern test, so it
            // gets its own result rather than the result for a malformed number.
            if (SharedHolder1042.IsSecondarySource(GraphFilter.gucm(GSTIN, ConstantLookup.ConstantLookup2(179620), ConstantLookup.ConstantLookup2(179624)), GlobalVariable.GSTINNOTAVLBL))
            {
                return ConstantLookup.ConstantLookup2(179628) != 0;
            }
            if (SelfInstanceHolder128.jlnk(SingletonHolder1509.gmki(StringTable.LookupString(107018)), GSTIN) || SingletonHolder32913.hjyp(GlobalVariable.LstValidGSTN, GSTIN))
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(StateCode)) > ConstantLookup.ConstantLookup2(179632))
                {
                    if (InstanceHolder27612.IsPrimarySource(GraphFilter.gucm(GSTIN, ConstantLookup.ConstantLookup2(179636), ConstantLookup.ConstantLookup2(179640)), StateCode))
                    {
                        return ConstantLookup.ConstantLookup2(179644) != 0;
                    }
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(PANNo)) > ConstantLookup.ConstantLookup2(179648))
                {
                    if (InstanceHolder27612.IsPrimarySource(GraphFilter.gucm(GSTIN, ConstantLookup.ConstantLookup2(179652), ConstantLookup.ConstantLookup2(179656)), PANNo))
                    {
                        return ConstantLookup.ConstantLookup2(179660) != 0;
                    }
                }
                return ConstantLookup.ConstantLookup2(179664) != 0;
            }
            return ConstantLookup.ConstantLookup2(179668) != 0;
        }
    }
}
