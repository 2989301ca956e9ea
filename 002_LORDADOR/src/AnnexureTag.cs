/*
 * Plain data record for one annexure tag, held in public fields with no behaviour; every string
 * field starts as an empty string rather than null.
 */
namespace LORDADOR
{
    public class AnnexureTag
    {
        /// <summary>
        /// Each int field's start value comes from a lookup call run for every new instance, not
        /// from a literal.
        /// </summary>
        public int Id = Singletons.ConstantLookup.ConstantLookup2(325804);
        public string LabelName = "";
        public string ElementName = "";
        public int CalParentId = Singletons.ConstantLookup.ConstantLookup2(325808);
        public int ParentId = Singletons.ConstantLookup.ConstantLookup2(325812);
        public string DataType = "";
        public string ItemType = "";
        public int OrderNo = Singletons.ConstantLookup.ConstantLookup2(325816);
        public int TagWeight = Singletons.ConstantLookup.ConstantLookup2(325820);
        public string TableType = "";
        public string IsRole = "";
        public string IsAbstract = "";
        public string Typed = "";

        public string StringItemType = "";
    }
}
