/*
 * Plain data record for a cell's comment; both long fields get start values from lookup calls, and
 * the strings start empty.
 */
namespace LORDADOR
{
    public class CellTag
    {
        public string CellIndex = "";
        public string Comment = "";
        public long AnnexureId = Singletons.ConstantLookup.ConstantLookup2(325824);
        public long CommentId = Singletons.ConstantLookup.ConstantLookup2(325828);
        public string DataType = "";
    }
}
