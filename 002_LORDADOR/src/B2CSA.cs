/*
 * Holds one record as public, mutable fields of text, decimal and integer values, with no
 * behaviour beyond its constructor. The constructor sets every string field to empty and every
 * decimal field to zero, and takes Id and every int field from
 * Singletons.ConstantLookup.ConstantLookup2 with a numeric key.
 */
namespace LORDADOR
{
    public class B2CSA
    {
        public long Id;
        public string Fyear;
        public int MonthId;
        public string POS;
        public string ECOMSUPPLY;
        public string ETIN;
        public decimal DIFFPER;
        public decimal TAXABLEVALUE;
        public decimal IRT;
        public decimal IAMT;
        public decimal CRT;
        public decimal CAMT;
        public decimal SRT;
        public decimal SAMT;
        public decimal CSRT;
        public decimal CSAMT;
        public int LEASE;
        public int IsInvalid;
        public int FyearInt;
        public int RowIndex;

        public B2CSA()
        {
            Id = Singletons.ConstantLookup.ConstantLookup2(966568);
            // Strings start empty rather than null, so reading them right after construction needs
            // no null check.
            Fyear = "";
            MonthId = Singletons.ConstantLookup.ConstantLookup2(966572);
            POS = "";
            ECOMSUPPLY = "";
            ETIN = "";
            // default(decimal) is 0m, so all these amounts start at zero.
            DIFFPER = default(decimal);
            TAXABLEVALUE = default(decimal);
            IRT = default(decimal);
            IAMT = default(decimal);
            CRT = default(decimal);
            CAMT = default(decimal);
            SRT = default(decimal);
            SAMT = default(decimal);
            CSRT = default(decimal);
            CSAMT = default(decimal);
            // Starting values come from the lookup for each key, so they are not known from this
            // code alone.
            LEASE = Singletons.ConstantLookup.ConstantLookup2(966576);
            IsInvalid = Singletons.ConstantLookup.ConstantLookup2(966580);
            FyearInt = Singletons.ConstantLookup.ConstantLookup2(966584);
            RowIndex = Singletons.ConstantLookup.ConstantLookup2(966588);
        }
    }
}
