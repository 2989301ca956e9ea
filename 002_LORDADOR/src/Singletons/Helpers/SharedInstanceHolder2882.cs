namespace Singletons
{
    /// <summary>
    /// The net value of a GSTR-1 summary section (GetNetValue, as Frm_ANX1Report.FillDataJsn names it): the third amount
    /// after the section's total value (InstanceHolder36810) and its total tax (SingletonHolder15221), that is
    /// the first less the second.
    /// </summary>
    public static class SharedInstanceHolder2882
    {
        public static double GetNetValue(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return InstanceHolder36810.GetTotalValue(section) - SingletonHolder15221.GetTotalTax(section);
        }

        public static double gfem(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return GetNetValue(section);
        }
    }
}
