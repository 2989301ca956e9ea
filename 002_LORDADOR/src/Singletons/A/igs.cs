namespace A
{
    /// <summary>
    /// Calls System.Threading.Thread.VolatileRead(short); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igs
    {
        public static short bjqk(ref short address)
        {
            return System.Threading.Thread.VolatileRead(ref address);
        }
    }
}
