namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <remarks/>
        public event System.EventHandler<GSTR4_DownloadAllfileCompletedEventArgs> GSTR4_DownloadAllfileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_GetB2BInvoicesCompletedEventArgs> GSTR4A_GetB2BInvoicesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_GetB2BAInvoicesCompletedEventArgs> GSTR4A_GetB2BAInvoicesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_GetCDNRInvoicesCompletedEventArgs> GSTR4A_GetCDNRInvoicesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_GetCDNRAInvoicesCompletedEventArgs> GSTR4A_GetCDNRAInvoicesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_GetFILEDETCompletedEventArgs> GSTR4A_GetFILEDETCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_DownloadAllfileCompletedEventArgs> GSTR4A_DownloadAllfileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR4A_GetTDSDETALSCompletedEventArgs> GSTR4A_GetTDSDETALSCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_SaveCompletedEventArgs> GSTR5_SaveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_GetB2BCompletedEventArgs> GSTR5_GetB2BCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_GetCDNCompletedEventArgs> GSTR5_GetCDNCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_GetIMPGCompletedEventArgs> GSTR5_GetIMPGCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_SubmitCompletedEventArgs> GSTR5_SubmitCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_FileCompletedEventArgs> GSTR5_FileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_FileByEVCCompletedEventArgs> GSTR5_FileByEVCCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_GetB2CLCompletedEventArgs> GSTR5_GetB2CLCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_GetB2CSCompletedEventArgs> GSTR5_GetB2CSCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR5_GetCDNURCompletedEventArgs> GSTR5_GetCDNURCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR6_FileCompletedEventArgs> GSTR6_FileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GSTR6_FileByEVCCompletedEventArgs> GSTR6_FileByEVCCompleted;
    }
}
