/*
 * Holds the outcome of one operation for a party, premise and GSTIN: a success flag with an error
 * message and code.
 */
namespace LORDADOR {

    public class Cls_Result {
        public Cls_Result() {
        }

        public long WGST_PartyId { get; set; }

        public long WGST_PremiseId { get; set; }

        public string GSTIN { get; set; }

        public bool IsSuccess { get; set; }

        public string ErrorMsg { get; set; }

        public string ErrorCode { get; set; }
    }
}
