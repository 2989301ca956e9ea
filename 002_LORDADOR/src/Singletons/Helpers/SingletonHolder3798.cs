namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.EntrySource (write); how the line was entered (the master's SingletonHolder44 takes the same code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3798
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int newValue)
        {
            gST_2itemwisepurchaseregister.EntrySource = newValue;
        }

        public static void gjha(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int newValue)
        {
            gST_2itemwisepurchaseregister.EntrySource = newValue;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int newValue)
        {
            gST_2itemwisepurchaseregister.EntrySource = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, int newValue)
        {
            gST_2itemwisepurchaseregister.EntrySource = newValue;
        }
    }
}
