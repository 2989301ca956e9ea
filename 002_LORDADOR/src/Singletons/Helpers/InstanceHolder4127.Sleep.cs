namespace Singletons
{
    public static partial class InstanceHolder4127
    {
        /// <summary>The pause between two portal requests of a bulk scan: the screen's events are processed (as ProcessEvents).</summary>
        public static void Sleep()
        {
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
