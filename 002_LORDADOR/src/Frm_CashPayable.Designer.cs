using System.Windows.Forms;
using WebControl;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable : System.Windows.Forms.Form
    {
        bool IsFilingEligibleOne(EFiledlist dr)
        {
            if (wConvert.ToString(dr.ReturnType) != gstinFilter &&
                      wConvert.ToString(dr.TaxP) == wNConstants.NewreturnTp)
            {
                return false;
            }
            return true;
        }
        bool IsFilingEligibleTwo(EFiledlist dr)
        {
            if (wConvert.ToString(dr.ReturnType) != gstinFilter &&
                        wConvert.ToString(dr.Status) == wNConstants.NonFiled)
            {
                return true;

            }
            return false;
        }
        bool IsFilingEligibleThree(EFiledlist dr)
        {
            if (wConvert.ToString(dr.ReturnType) != gstinFilter &&
                      wConvert.ToString(dr.Status) == wNConstants.Filed)
            {
                return true;
            }
            return false;
        }
    }
}
