namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetDocIssuedCompletedEventArgs> GSTR1_GetDocIssuedCompleted {
            add {
                this.docIssuedHandler += value;
            }
            remove {
                this.docIssuedHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetFILEDETCompletedEventArgs> GSTR1_GetFILEDETCompleted {
            add {
                this.fileDetailHandler += value;
            }
            remove {
                this.fileDetailHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetAllDataCompletedEventArgs> GSTR1_GetAllDataCompleted {
            add {
                this.gstr1GetAllDataCompleted += value;
            }
            remove {
                this.gstr1GetAllDataCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_DownloadAllfileCompletedEventArgs> GSTR1_DownloadAllfileCompleted {
            add {
                this.gstr1DownloadAllFileCompleted += value;
            }
            remove {
                this.gstr1DownloadAllFileCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetSummaryFinanciallyCompletedEventArgs> GSTR1_GetSummaryFinanciallyCompleted {
            add {
                this.gstr1GetSummaryFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetSummaryFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2BFinanciallyCompletedEventArgs> GSTR1_GetB2BFinanciallyCompleted {
            add {
                this.b2bFinanciallyHandler += value;
            }
            remove {
                this.b2bFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2BAFinanciallyCompletedEventArgs> GSTR1_GetB2BAFinanciallyCompleted {
            add {
                this.gstr1GetB2BAFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetB2BAFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetEXPFinanciallyCompletedEventArgs> GSTR1_GetEXPFinanciallyCompleted {
            add {
                this.expFinanciallyHandler += value;
            }
            remove {
                this.expFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetEXPAFinanciallyCompletedEventArgs> GSTR1_GetEXPAFinanciallyCompleted {
            add {
                this.expaFinanciallyHandler += value;
            }
            remove {
                this.expaFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetHSNSUMMFinanciallyCompletedEventArgs> GSTR1_GetHSNSUMMFinanciallyCompleted {
            add {
                this.gstr1GetHsnSummFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetHsnSummFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNRFinanciallyCompletedEventArgs> GSTR1_GetCDNRFinanciallyCompleted {
            add {
                this.gstr1GetCDNRFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetCDNRFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNRAFinanciallyCompletedEventArgs> GSTR1_GetCDNRAFinanciallyCompleted {
            add {
                this.cdnraFinanciallyHandler += value;
            }
            remove {
                this.cdnraFinanciallyHandler -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNURFinanciallyCompletedEventArgs> GSTR1_GetCDNURFinanciallyCompleted {
            add {
                this.cdnurFinanciallyCompleted += value;
            }
            remove {
                this.cdnurFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNURAFinanciallyCompletedEventArgs> GSTR1_GetCDNURAFinanciallyCompleted {
            add {
                this.cdnuraFinanciallyCompleted += value;
            }
            remove {
                this.cdnuraFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2CLFinanciallyCompletedEventArgs> GSTR1_GetB2CLFinanciallyCompleted {
            add {
                this.b2clFinanciallyCompleted += value;
            }
            remove {
                this.b2clFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetB2CLAFinanciallyCompletedEventArgs> GSTR1_GetB2CLAFinanciallyCompleted {
            add {
                this.b2claFinanciallyCompleted += value;
            }
            remove {
                this.b2claFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetTXPFinanciallyCompletedEventArgs> GSTR1_GetTXPFinanciallyCompleted {
            add {
                this.gstr1GetTxpFinanciallyCompleted += value;
            }
            remove {
                this.gstr1GetTxpFinanciallyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetHSNSummarydetails_inbytesCompletedEventArgs> GSTR1_GetHSNSummarydetails_inbytesCompleted {
            add {
                this.gstr1GetHsnSummaryDetailsInBytesCompleted += value;
            }
            remove {
                this.gstr1GetHsnSummaryDetailsInBytesCompleted -= value;
            }
        }

        /// <remarks/>
        public LORDADOR.selvinex.GSTNResultOfANX1_Total ANX1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetB2BA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetB2BA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1_Total EndANX1_GetB2BA(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetB2BA(result);
        }
        
        private System.IAsyncResult OnBeginANX1_GetB2BA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetB2BA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        private object[] OnEndANX1_GetB2BA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1_Total retVal = this.EndANX1_GetB2BA(result);
            return new object[] {
                    retVal};
        }
    }
}
