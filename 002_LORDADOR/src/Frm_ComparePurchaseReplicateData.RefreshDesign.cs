namespace LORDADOR
{
    public partial class Frm_ComparePurchaseReplicateData
    {
        /// <summary>Gives the form the program's theme before it is filled (its other version calls Common.SetFormLanguage there).</summary>
        private void RefreshDesign()
        {
            Singletons.TextNormalizer.ShowFormDefaults(this);
        }
    }
}
