namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// The one instance whose members .2, .6, .8 and .11 hand to their Where/Select/ForEach calls
            /// (DelegateCache.Instance.X); the class holds no fields, so one object serves every query.
            /// </summary>
            internal static readonly DelegateCache Instance = new DelegateCache();
        }
    }
}
