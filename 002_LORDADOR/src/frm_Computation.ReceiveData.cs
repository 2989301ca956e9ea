namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>Loads the computation again (after another form changed its figures).</summary>
        public void ReceiveData()
        {
            LoadComputationData();
        }
    }
}
