// Singletons helpers of the annual return form Frm_AnnualReturn, each written from its call sites.
namespace Singletons
{
    // The table 8A statement's note lists (GSTR9_GET_8A_DETAILS.cdn and .cdna). Frm_AnnualReturn.Gstr9AmendmentAndGstr2bRows reads them through
    // these two helpers, on the details that SingletonHolder08010 takes from each table 8A result, as arrays of the
    // supplier note entries and of their amendments; its twins .Gstr2aB2baComparison and .Section8aRowsAndReconcile read the same lists (and b2b, b2ba) of the
    // same details directly.

    public static class Singleton1035
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn[] GetCdn(LORDADOR.selvinex.GSTR9_GET_8A_DETAILS details)
        {
            return details.cdn;
        }
    }

    public static class SingletonHolder2828
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna[] GetCdna(LORDADOR.selvinex.GSTR9_GET_8A_DETAILS details)
        {
            return details.cdna;
        }
    }
}
