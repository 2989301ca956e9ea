// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Gstr2.
namespace GSTEntity
{
    public static class Gstr2
    {
        /// <summary>Kinds of inward invoice; URD is a purchase from an unregistered dealer.</summary>
        public enum InvoiceType
        {
            B2B,
            B2BA,
            URD
        }
    }
}
