namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.GlobalVariable.Global_Fyear, the financial year that is open (the year
    /// dialog stores the chosen year here; SharedInstanceHolder294 reads it back).
    /// </summary>
    public static class SharedHolder109
    {
        public static void immv(int year)
        {
            LORDADOR.GlobalVariable.Global_Fyear = year;
        }
    }
}
