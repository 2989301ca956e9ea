namespace Singletons
{
    /// <summary>
    /// Calls the Inequality operator of System.Windows.Forms.HtmlElement; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20516
    {
        public static bool AreDifferent(System.Windows.Forms.HtmlElement left, System.Windows.Forms.HtmlElement right)
        {
            return left != right;
        }

        public static bool NotEquals(System.Windows.Forms.HtmlElement left, System.Windows.Forms.HtmlElement right)
        {
            return left != right;
        }
    }
}
