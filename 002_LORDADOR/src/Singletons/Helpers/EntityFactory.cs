namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_JobWork_To_Mfg() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EntityFactory
    {
        public static LORDADOR.cls_JobWork_To_Mfg Create()
        {
            return new LORDADOR.cls_JobWork_To_Mfg();
        }

        public static LORDADOR.cls_JobWork_To_Mfg hrfq()
        {
            return new LORDADOR.cls_JobWork_To_Mfg();
        }
    }
}
