// The comparison's load (LoadComparison):
// SendOption runs it when the form opens. It reads the GSTR-4 purchases of the period (SingletonHolder3092.ickd,
// the GSTR-4 register's period read that frm_GSTR_4InwardSupplySummery makes as SingletonHolder1932.icbf) and the
// purchase register of the period (SingletonHolder4114.jhin), with the form's DordaviaException. Its last step,
// LoadComparisonData (.ProcessPurchaseComparison), waits, so the load fills the two data sets and stops there.
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        partial void LoadComparison(int mode)
        {
            TextNormalizer.ayxq(StringTable.LookupString(1152146), StringTable.LookupString(54827));
            master4Bll = Sentinel075.gosu();
            sourceData4 = SingletonHolder3092.ickd(master4Bll, startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth, ref lastError);
            master4Bll = null;
            masterBll = InstanceHolder05214.haqm();
            int purchaseMode;
            if ((int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1341512))
            {
                purchaseMode = ConstantLookup.ConstantLookup2(1341516);
            }
            else
            {
                purchaseMode = ConstantLookup.ConstantLookup2(1341520);
            }
            sourceData = SingletonHolder4114.jhin(masterBll, startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth, mode, purchaseMode, ref lastError);
            masterBll = null;
            TextNormalizer.ayxq(StringTable.LookupString(1152181), StringTable.LookupString(54827));

            if (sourceData4 != null && sourceData != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(sourceData4)) > ConstantLookup.ConstantLookup2(1341524) || InstanceHolder2738.jkrt(Singleton2974.itkp(sourceData)) > ConstantLookup.ConstantLookup2(1341528))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063595)) != null)
                    {
                        InstanceHolder145.iden(TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(207640)), TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063595)));
                    }
                    if (TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063652)) != null)
                    {
                        InstanceHolder145.iden(TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(196622)), TableLookup.grxb(Singleton2974.itkp(sourceData), StringTable.LookupString(1063652)));
                    }
                    LoadComparisonData();
                }
            }

            if (csab && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1341532))
            {
                SingletonHolder3259.gmxx(collapseButton, ConstantLookup.ConstantLookup2(1341536) != 0);
            }
        }
    }
}
