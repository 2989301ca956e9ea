namespace LORDADOR
{
    public static partial class CommonFunctions
    {
        /// <summary>
        /// Copies the stored record with the given key into the entity (frm_Computation's opening-balance
        /// step then changes only the columns it registers with AddUpdateColumn, or marks the record
        /// deleted); a key that no record has leaves the entity as it was.
        /// </summary>
        public static void copyToClass(object entity, long id)
        {
            System.Data.DataSet stored = GSTDALC.EntityStore.Select(entity.GetType().Name, GSTDALC.EntityStore.Named("id", id));
            if (stored != null && stored.Tables.Count > 0) GSTDALC.EntityStore.Load(entity, stored.Tables[0]);
        }
    }
}
