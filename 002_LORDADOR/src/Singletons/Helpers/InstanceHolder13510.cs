namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.DetailId, the advance's detail row id, copied from the register attached to the sheet row and into the saved detail; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder13510
    {
        public static long ghgw(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.DetailId;
        }

        public static long ToDetails(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.DetailId;
        }
    }
}
