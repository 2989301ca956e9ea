namespace LORDADOR.selvinex {
    using System;

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        public event System.EventHandler<GSTR8_GetSummaryCompletedEventArgs> GSTR8_GetSummaryCompleted;
        
        public event System.EventHandler<GSTR8_GetRefundCompletedEventArgs> GSTR8_GetRefundCompleted;
        
        public event System.EventHandler<GSTR8_GetTaxPaidCompletedEventArgs> GSTR8_GetTaxPaidCompleted;
        
        public event System.EventHandler<GSTR8_SaveRefundCompletedEventArgs> GSTR8_SaveRefundCompleted;
        
        public event System.EventHandler<GSTR8_SubmitRefundCompletedEventArgs> GSTR8_SubmitRefundCompleted;

        public event System.EventHandler<GSTR9A_SaveCompletedEventArgs> GSTR9A_SaveCompleted;

        public event System.EventHandler<GSTR9A_GetStatusCompletedEventArgs> GSTR9A_GetStatusCompleted;

        public event System.EventHandler<GSTR9A_SubmitCompletedEventArgs> GSTR9A_SubmitCompleted;

        public event System.EventHandler<GSTR9A_FileCompletedEventArgs> GSTR9A_FileCompleted;

        public event System.EventHandler<GSTR9A_GetDetailsCompletedEventArgs> GSTR9A_GetDetailsCompleted;
        
        public event System.EventHandler<GSTR9A_Get_Auto_Cal_DetailsCompletedEventArgs> GSTR9A_Get_Auto_Cal_DetailsCompleted;

        public event System.EventHandler<GSTR9_SaveCompletedEventArgs> GSTR9_SaveCompleted;

        public event System.EventHandler<GSTR9_GetStatusCompletedEventArgs> GSTR9_GetStatusCompleted;

        public event System.EventHandler<GSTR9_SubmitCompletedEventArgs> GSTR9_SubmitCompleted;

        public event System.EventHandler<GSTR9_FileByEVCCompletedEventArgs> GSTR9_FileByEVCCompleted;

        public event System.EventHandler<GSTR9_GetDetailsCompletedEventArgs> GSTR9_GetDetailsCompleted;

        public event System.EventHandler<gstr9TotaldemoCompletedEventArgs> gstr9TotaldemoCompleted;

        public event System.EventHandler<GSTR9_Get_Auto_Cal_DetailsCompletedEventArgs> GSTR9_Get_Auto_Cal_DetailsCompleted;

        public event System.EventHandler<GSTR9_Get8ADetailsCompletedEventArgs> GSTR9_Get8ADetailsCompleted;

        public event System.EventHandler<GSTR9C_HashGeneratorCompletedEventArgs> GSTR9C_HashGeneratorCompleted;

        public event System.EventHandler<GSTR9C_SaveCompletedEventArgs> GSTR9C_SaveCompleted;
    }
}
