namespace LORDADOR
{
    public partial class FrmReturnSummaryNew
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>The cache's one shared instance, whose selectors BuildSummary and the table loads read (DelegateCache.Instance).</summary>
            internal static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
