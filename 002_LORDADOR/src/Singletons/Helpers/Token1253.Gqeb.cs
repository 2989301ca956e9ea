namespace Singletons
{
    public static partial class Token1253
    {
        /// <summary>new System.Windows.Forms.ListViewGroup(header, alignment): the callers that pass an alignment add the group to a list's groups.</summary>
        public static System.Windows.Forms.ListViewGroup gqeb(string header, System.Windows.Forms.HorizontalAlignment headerAlignment)
        {
            return new System.Windows.Forms.ListViewGroup(header, headerAlignment);
        }
    }
}
