namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Black: a designer colour that the forms give a WebTextBox's MandatoryColor and a form's ForeColor (SingletonHolder10211 gives the other, red); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder1972
    {
        public static System.Drawing.Color DefaultMargin()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Black;
        }

        public static System.Drawing.Color hgyf()
        {
            return System.Drawing.Color.Black;
        }
    }
}
