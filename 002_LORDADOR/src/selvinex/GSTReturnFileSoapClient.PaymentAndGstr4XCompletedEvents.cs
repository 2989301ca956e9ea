namespace LORDADOR.selvinex {
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {

        public event System.EventHandler<PMT_GetDetailsCompletedEventArgs> PMT_GetDetailsCompleted {
            add { this.pmtGetDetailsCompleted += value; }
            remove { this.pmtGetDetailsCompleted -= value; }
        }

        public event System.EventHandler<PMT_FileCompletedEventArgs> PMT_FileCompleted {
            add { this.pmtFileCompleted += value; }
            remove { this.pmtFileCompleted -= value; }
        }
        
        public event System.EventHandler<PMT_ProceedToFIleCompletedEventArgs> PMT_ProceedToFIleCompleted {
            add { this.pmtProceedToFileCompleted += value; }
            remove { this.pmtProceedToFileCompleted -= value; }
        }
        
        public event System.EventHandler<RET1_SaveCompletedEventArgs> RET1_SaveCompleted {
            add { this.ret1SaveCompleted += value; }
            remove { this.ret1SaveCompleted -= value; }
        }
        
        public event System.EventHandler<RET1_GetCompletedEventArgs> RET1_GetCompleted {
            add { this.ret1GetCompleted += value; }
            remove { this.ret1GetCompleted -= value; }
        }
        
        public event System.EventHandler<RET1_GenerateSummaryCompletedEventArgs> RET1_GenerateSummaryCompleted {
            add { this.ret1GenerateSummaryCompleted += value; }
            remove { this.ret1GenerateSummaryCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR4X_SaveCompletedEventArgs> GSTR4X_SaveCompleted {
            add { this.gstr4xSaveCompleted += value; }
            remove { this.gstr4xSaveCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR4X_GetSummaryCompletedEventArgs> GSTR4X_GetSummaryCompleted {
            add { this.gstr4xGetSummaryCompleted += value; }
            remove { this.gstr4xGetSummaryCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR4X_GetCMPTDSCompletedEventArgs> GSTR4X_GetCMPTDSCompleted {
            add { this.gstr4xGetCmpTdsCompleted += value; }
            remove { this.gstr4xGetCmpTdsCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR4X_GetTXIOSCompletedEventArgs> GSTR4X_GetTXIOSCompleted {
            add { this.gstr4xGetTxiosCompleted += value; }
            remove { this.gstr4xGetTxiosCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR4X_ValidateLiabilityCompletedEventArgs> GSTR4X_ValidateLiabilityCompleted {
            add { this.gstr4xValidateLiabilityCompleted += value; }
            remove { this.gstr4xValidateLiabilityCompleted -= value; }
        }

        public event System.EventHandler<GSTR2B_GetAllDetailsCompletedEventArgs> GSTR2B_GetAllDetailsCompleted {
            add { this.gstr2bGetAllDetailsCompleted += value; }
            remove { this.gstr2bGetAllDetailsCompleted -= value; }
        }

        public event System.EventHandler<GSTRALL_SavePreferenceCompletedEventArgs> GSTRALL_SavePreferenceCompleted {
            add { this.gstrAllSavePreferenceCompleted += value; }
            remove { this.gstrAllSavePreferenceCompleted -= value; }
        }
        
        public event System.EventHandler<GSTRALL_GetPreferenceCompletedEventArgs> GSTRALL_GetPreferenceCompleted {
            add { this.gstrAllGetPreferenceCompleted += value; }
            remove { this.gstrAllGetPreferenceCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetB2CACompletedEventArgs> GSTR8_GetB2CACompleted {
            add { this.gstr8GetB2CACompleted += value; }
            remove { this.gstr8GetB2CACompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetCDNRCompletedEventArgs> GSTR8_GetCDNRCompleted {
            add { this.gstr8GetCDNRCompleted += value; }
            remove { this.gstr8GetCDNRCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetCDNRACompletedEventArgs> GSTR8_GetCDNRACompleted {
            add { this.gstr8GetCDNRACompleted += value; }
            remove { this.gstr8GetCDNRACompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetCDNURCompletedEventArgs> GSTR8_GetCDNURCompleted {
            add { this.gstr8GetCDNURCompleted += value; }
            remove { this.gstr8GetCDNURCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetCDNURACompletedEventArgs> GSTR8_GetCDNURACompleted {
            add { this.gstr8GetCDNURACompleted += value; }
            remove { this.gstr8GetCDNURACompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetTCSCompletedEventArgs> GSTR8_GetTCSCompleted {
            add { this.gstr8GetTCSCompleted += value; }
            remove { this.gstr8GetTCSCompleted -= value; }
        }
        
        public event System.EventHandler<GSTR8_GetTCSACompletedEventArgs> GSTR8_GetTCSACompleted {
            add { this.gstr8GetTCSACompleted += value; }
            remove { this.gstr8GetTCSACompleted -= value; }
        }
    }
}
