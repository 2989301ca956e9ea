namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_AdvanceTaxRegister.DetailId (write), the id of the advance's detail (tax) row: the loads (BuildRegister) set it from the tax row's own id, and the sheet read's copy of an attached register pairs it with InstanceHolder13510 (DetailId), which the delete and the header save hand to the stored detail; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3913
    {
        public static void Set(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.DetailId = newValue;
        }

        public static void glvq(LORDADOR.cls_AdvanceTaxRegister cls_AdvanceTaxRegister, long newValue)
        {
            cls_AdvanceTaxRegister.DetailId = newValue;
        }
    }
}
