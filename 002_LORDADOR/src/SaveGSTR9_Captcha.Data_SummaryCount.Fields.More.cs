// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class SaveGSTR9_Captcha
    {
        partial class Data_SummaryCount
        {
            // .SaveGstr1Sections reads the reply's sections under this name; the reply sets them through sec_count.
            internal global::System.Collections.Generic.List<global::LORDADOR.SaveGSTR9_Captcha.SecCount_SummaryCount> summaryDetails { get { return secCountItems; } }
        }
    }
}
