using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Ammendment
    {
        // The holders' item tests: a line belongs to the summary's sale when its SaleRegisterMaster_ID is the
        // sale's id, which CreateSummary keeps in the summary's ItemId (the plain Frm_GSTR1_Ammendment.FormOtherVersion.cs sums
        // each amount of a sale's lines by the same test).
        private sealed partial class SaleSummaryHolder
        {
            internal bool MatchesTaxable(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesCgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesSgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesIgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }
        }

        private sealed partial class AmendmentSummaryHolder
        {
            internal bool MatchesTaxable(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesCgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesSgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesIgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }
        }

        private sealed partial class RevisedSummaryHolder
        {
            internal bool MatchesTaxable(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesCgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesSgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }

            internal bool MatchesIgst(GST_ItemwiseSaleRegister item) { return item.SaleRegisterMaster_ID == Summary.ItemId; }
        }
    }
}
