namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.White, the BackColor of forms and their side panels (set between AutoScaleMode and ClientSize as in InstanceHolder2919, the value most plain designer files give); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2979
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.White;
        }
    }
}
