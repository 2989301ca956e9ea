// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class SumIWk_To_Mfg_Sheet4
    {
        internal string amt_awdnrgdirctach;
        internal decimal amt_balamt;
        internal string amt_itcrtndofprdclms;
        internal string amt_lastod_awdnrgdirctach;
        internal string amt_ngwdovldgstn;
        internal string amt_ngwdservlckws;
        internal string amt_othritcrvsl;
        internal decimal amt_payamt;
        internal string amt_remarks;
        internal string amt_totalitc;
        internal string amt_uitcofprvsyrcvdofwd;
        internal string amt_uitcprscldwrhouse;
        internal string amt_uitctrnwdnrgdirctcld;
    }
}
