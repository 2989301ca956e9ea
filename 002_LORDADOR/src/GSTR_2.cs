namespace LORDADOR
{
    /// <summary>
    /// The key of one group of the GSTR-4 purchase note form's grouped list (frm_GSTR_4DebitCreditNotePurchase.LoadRegisters): a
    /// party's GSTIN, the note type and the nil-rated mark. Two keys are equal when all three are equal, as the list's
    /// Contains and IndexOf compare them.
    /// </summary>
    public class GSTR_2
    {
        private readonly string gstin;
        private readonly string noteType;
        private readonly string isNilRated;

        public GSTR_2(string gstin, string noteType, string isNilRated)
        {
            this.gstin = gstin;
            this.noteType = noteType;
            this.isNilRated = isNilRated;
        }

        public override bool Equals(object obj)
        {
            GSTR_2 other = obj as GSTR_2;
            return other != null && gstin == other.gstin && noteType == other.noteType && isNilRated == other.isNilRated;
        }

        public override int GetHashCode()
        {
            return (gstin + "|" + noteType + "|" + isNilRated).GetHashCode();
        }
    }
}
