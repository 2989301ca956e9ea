namespace Singletons
{
    internal sealed class StatusCodes
    {
        public StatusCodes()
        {
        }

        /// <summary>
        /// These are static fields, not constants, so they cannot be case labels. Each is fetched
        /// through ConstantLookup.ConstantLookup2 when the class is first used.
        /// </summary>
        public static int ResultCode01 = ConstantLookup.ConstantLookup2(59432);
        public static int ResultCode02 = ConstantLookup.ConstantLookup2(59436);
        public static int ResultCode03 = ConstantLookup.ConstantLookup2(59440);
        public static int ResultCode04 = ConstantLookup.ConstantLookup2(59444);
        public static int ResultCode05 = ConstantLookup.ConstantLookup2(59448);
        public static int ResultCode06 = ConstantLookup.ConstantLookup2(59452);
        public static int ResultCode07 = ConstantLookup.ConstantLookup2(59456);
        public static int ResultCode08 = ConstantLookup.ConstantLookup2(59460);
        public static int ResultCode09 = ConstantLookup.ConstantLookup2(59464);
        public static int ResultCode10 = ConstantLookup.ConstantLookup2(59468);
        public static int ResultCode11 = ConstantLookup.ConstantLookup2(59472);
        public static int ResultCode12 = ConstantLookup.ConstantLookup2(59476);

        /// <summary>
        /// The section of a computation structure id, which frm_PartywiseDetail compares with the result codes and
        /// reuses as a ComputaionSubGSTR value ("the two numberings must stay aligned"): the id itself, as no file
        /// holds a table from structure ids to sections.
        /// </summary>
        public static int GetSection(int compStrId)
        {
            return compStrId;
        }

        /// <summary>The section of a computation structure id for a party type; the same id (see GetSection(int)).</summary>
        public static int GetSection(int compStrId, string partyType)
        {
            return GetSection(compStrId);
        }

        /// <summary>The section of a computation structure id (the same call as GetSection(int)).</summary>
        public static int GetSectionCode(int compStrId)
        {
            return GetSection(compStrId);
        }
    }
}
