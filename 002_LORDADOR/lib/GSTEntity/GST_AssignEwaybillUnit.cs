namespace GSTEntity
{
    /// <summary>
    /// A unit (with its GSTIN and e-way bill login) assigned to a user (Frm_AssignUnitToUser);
    /// AssignEwaybillUnitId is the assignment's key, 0 for a new one; DeleteRow 1 removes it.
    /// </summary>
    public class GST_AssignEwaybillUnit : EntityBaseNew
    {
        public int AssignEwaybillUnitId { get; set; }
        public int UnitId { get; set; }
        public int GSTINId { get; set; }
        public int EwaybillId { get; set; }
        public long AssignUserId { get; set; }
        public int DeleteRow { get; set; }
    }
}
