// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1Report
    {
        private global::DevExpress.XtraSplashScreen.SplashScreenManager objFormcntrl;
        private global::LORDADOR.GSTR1SectionReport shw_JsonAcID_impReport = new global::LORDADOR.GSTR1SectionReport();
    }
}
