namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_AdvanceTaxRegister.Status, the advance's status text, copied from the register attached to the sheet row and into the saved header; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Holder385
    {
        public static string imdd(LORDADOR.cls_AdvanceTaxRegister entity)
        {
            return entity.Status;
        }
    }
}
