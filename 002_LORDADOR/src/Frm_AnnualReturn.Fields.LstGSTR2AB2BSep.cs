// The month-by-month GSTR-2A lists of the annual return form that its parts (.CheckPendingData, .SetMonthStatusNew) read and
// APIUtility.SummaryAsyncAndCallbacks's answer handlers fill, and that no part declares; typed as the answers they hold.
namespace LORDADOR
{
    partial class Frm_AnnualReturn
    {
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GstnResultGstr2aB2bList> LstGSTR2AB2BSep;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList> LstGSTR2AB2BASep;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn> LstGSTR2ACDNSep;
        internal global::System.Collections.Generic.List<global::LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna> LstGSTR2ACDNASep;
    }
}
