namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.Flag, the advance's flag text, copied from the register attached to the sheet row and into the saved header; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder2478
    {
        public static string jkpr(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Flag;
        }
    }
}
