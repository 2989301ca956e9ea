namespace LORDADOR
{
    internal static partial class Program
    {
        /// <summary>
        /// Stand-in for the registered subscriber of the licence record, whose name the consolidated GSTR-3B
        /// report shows in its header (ConsolidatedReport3b.SendOption). The licence server is not rebuilt and
        /// its stand-in registers no installation (ClsMain holds no key or id), so the subscriber has no name.
        /// </summary>
        internal static readonly Subscriber objSubscriber = new Subscriber();

        internal sealed class Subscriber
        {
            public string Name { get { return string.Empty; } }
        }
    }
}
