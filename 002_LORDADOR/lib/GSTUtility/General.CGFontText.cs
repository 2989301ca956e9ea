// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>The font family of the report windows' captions (the framework's default font).</summary>
        public static readonly string CGFontText = System.Windows.Forms.Control.DefaultFont.Name;
    }
}
