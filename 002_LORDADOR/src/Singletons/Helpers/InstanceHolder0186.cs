namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Red, the fore colour of the note, status and captcha hint labels; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0186
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color jhov()
        {
            return System.Drawing.Color.Red;
        }
    }
}
