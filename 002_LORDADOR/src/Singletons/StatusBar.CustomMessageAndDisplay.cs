namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>A step's line (cls_Taxliability's steps).</summary>
        public static void CustomMessage(string text) { SetLine(text); }

        public static void Display(string text) { SetLine(text); }
    }
}
