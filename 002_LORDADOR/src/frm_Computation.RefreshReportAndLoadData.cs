namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>The computation reload (LoadComputationData) under the names the sale and purchase registers call after a save.</summary>
        public void RefreshReport(int first, int second, bool flag)
        {
            LoadComputationData(first, second, flag);
        }

        public void LoadData(int first, int second, bool flag)
        {
            LoadComputationData(first, second, flag);
        }
    }
}
