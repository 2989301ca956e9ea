namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_JobWork_To_Mfg.Quantity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3662
    {
        public static decimal Read(LORDADOR.cls_JobWork_To_Mfg cls_JobWork_To_Mfg)
        {
            return cls_JobWork_To_Mfg.Quantity;
        }
    }
}
