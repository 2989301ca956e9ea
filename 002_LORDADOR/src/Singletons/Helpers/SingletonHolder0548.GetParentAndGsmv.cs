namespace Singletons
{
    public static partial class SingletonHolder0548
    {
        /// <summary>Reads System.Windows.Forms.HtmlElement.Parent (the annual return screen saves the
        /// outer HTML of the page body's parent).</summary>
        public static System.Windows.Forms.HtmlElement GetParent(System.Windows.Forms.HtmlElement element)
        {
            return element.Parent;
        }

        public static System.Windows.Forms.HtmlElement gsmv(System.Windows.Forms.HtmlElement element)
        {
            return element.Parent;
        }
    }
}
