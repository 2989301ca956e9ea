namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        /// <summary>
        /// The picked row's summary (ezxy) in btnOkClickIMPS (.OkSave), and the test that finds the lines saved
        /// with it (ezxz): the lines under the same register id that the step sends to the register, as the
        /// twin's same step (SaveSaleRegister, frm_DetailsSuppliesPurchasesReceived.SaveRegisters) takes the lines under
        /// the id that it saved.
        /// </summary>
        private sealed class SummaryFilterState
        {
            public PartywisePurchageSummary ezxy;

            internal bool ezxz(PartywisePurchageSummary summary)
            {
                return Singletons.Singleton0894.irwc(summary) == Singletons.Singleton0894.irwc(ezxy);
            }
        }
    }
}
