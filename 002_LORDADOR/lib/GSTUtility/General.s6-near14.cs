namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>The font family of the report windows' captions (the framework's default font).</summary>
        public static readonly string CGFontText = System.Windows.Forms.Control.DefaultFont.Name;
    }
}
