namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.GlobalVariable.Global_ReturnMode, the return mode of the open company, which Frm_ReturnSelection sets after the choice is saved (Singleton1076 reads it); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20311
    {
        public static void hbxf(int value)
        {
            LORDADOR.GlobalVariable.Global_ReturnMode = value;
        }
    }
}
