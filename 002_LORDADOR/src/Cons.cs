namespace LORDADOR
{
    /// <summary>
    /// The place of business page's kinds. Its type 0 lists and edits the additional places, and
    /// the principal place is the other (AppConstant's principal place 1, additional 0); a
    /// premise without a GSTIN category (NA, 0) is offered every nature of business.
    /// </summary>
    public static class Cons
    {
        public enum PlacetypeEnum
        {
            Additional = 0,
            Principle = 1
        }

        public enum UnregcateogoryEnum
        {
            NA = 0
        }
    }
}
