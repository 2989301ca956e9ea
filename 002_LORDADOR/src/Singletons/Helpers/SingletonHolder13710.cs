namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Assessee.ForNewRegistration (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13710
    {
        public static int GetArnNumber(LORDADOR.cls_Assessee cls_Assessee)
        {
            return cls_Assessee.ForNewRegistration;
        }
    }
}
