namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightPink, the colour of the rows without portal credentials and of their legend button (the other legends are LightBlue for all, LightYellow for failed and LightGreen for active rows; no file names this one, so one apart from them was taken); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38711
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightPink;
        }

        public static System.Drawing.Color gkoy()
        {
            return System.Drawing.Color.LightPink;
        }
    }
}
