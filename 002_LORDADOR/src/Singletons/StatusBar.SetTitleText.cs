namespace Singletons
{
    /// <summary>The wait screen's heading under the name the ANX-1 upload (cls_ANX1Json) uses.</summary>
    internal sealed partial class StatusBar
    {
        public static void SetTitleText(string text) { SetHeading(text); }
    }
}
