namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Navy (the fore colour of the assessee-name labels in the form headers; the plain designer files set the same labels' ForeColor to Navy four times, Black once); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3887
    {
        public static System.Drawing.Color gcxw()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Navy;
        }
    }
}
