namespace LORDADOR
{
    partial class frm_DetailsSuppliesPurchasesReceived
    {
    }
}
