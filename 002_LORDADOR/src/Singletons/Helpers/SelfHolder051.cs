namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CrDbPurchaseRegister.CESSValue, a note's cess amount: the note value is the sum of DifferVal,
    /// IGSTValue, CGSTValue, SGSTValue and this value (Frm_GSTR2SettledCDN.BuildSettledRegisters, Frm_GSTR4SettledCDN.LoadSettledRegisters,
    /// FrmGSTR2DrCrComparisonNew.LoadComparisonData), and Sentinel0942 copies it into another row's cess; the GSTR-2 note export lists it
    /// after the SGST pair.
    /// </summary>
    public static partial class SelfHolder051
    {
        public static decimal Get(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.CESSValue;
        }
    }
}
