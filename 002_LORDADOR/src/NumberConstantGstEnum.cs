namespace LORDADOR
{
    /// <summary>Numbers that the entities keep as flags.</summary>
    public enum NumberConstantGstEnum
    {
        /// <summary>DeleteRow of a row that is to be deleted (EntityStore.Save deletes it).</summary>
        DataRowDeleteYes = 1
    }
}
