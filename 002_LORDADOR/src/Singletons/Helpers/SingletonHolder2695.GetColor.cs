namespace Singletons
{
    /// <summary>
    /// The read of System.Drawing.Color.LightGray under the name that Frm_GetAll2ASingleClick (status cells),
    /// frm_UploadGSTNDoc (header labels) and FrmGSTR4DrCrComparisonNew (the save button) use.
    /// </summary>
    public static partial class SingletonHolder2695
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightGray;
        }
    }
}
