namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.Panel() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jtn
    {
        public static System.Windows.Forms.Panel bmqi()
        {
            return new System.Windows.Forms.Panel();
        }
    }
}
