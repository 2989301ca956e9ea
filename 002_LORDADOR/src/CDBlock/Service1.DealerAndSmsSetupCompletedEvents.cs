/*
 * Lets callers subscribe to and unsubscribe from the completion events of the Service1 SOAP
 * client, one event per remote operation, such as user validation, SMS sender-name setup, DND
 * activation, payroll queries and GST lookups. Each event has explicit add and remove accessors
 * that do nothing except combine a handler into a private multicast delegate field, or take it
 * out. Those fields hold the current subscriber lists, so they alone decide which handlers are
 * attached and in what order they run.
 */
namespace LORDADOR.CDBlock
{
    using System.Web.Services;
    using System.Xml.Serialization;
 
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <remarks/>
        public event NewIsValidUserCompletedEventHandler NewIsValidUserCompleted
        {
            // Delegate combination appends the handler to the end of the invocation list, so
            // handlers run in subscription order. Adding the same handler twice puts it in the
            // list twice, and it then runs twice per notification. Adding null leaves the field
            // unchanged.
            add { newIsValidUserCompletedHandler += value; }
            // Removal takes out only the last matching entry: if handler A was added twice, one -=
            // leaves one copy still attached. Removing a handler that was never added changes
            // nothing, and removing the only handler sets the field back to null.
            remove { newIsValidUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getEventCalanderCompletedEventHandler getEventCalanderCompleted
        {
            add { getEventCalanderCompletedHandler += value; }
            remove { getEventCalanderCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getEventMasterCompletedEventHandler getEventMasterCompleted
        {
            add { getEventMasterCompletedHandler += value; }
            remove { getEventMasterCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event ActivateSMSServiceDealerCompletedEventHandler ActivateSMSServiceDealerCompleted
        {
            // The backing field's casing differs from the event name (Sms rather than SMS), so
            // search for the field name when tracing who holds this event's subscribers.
            add { activateSmsServiceDealerCompletedHandler += value; }
            remove { activateSmsServiceDealerCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event test11CompletedEventHandler test11Completed
        {
            add { test11CompletedHandler += value; }
            remove { test11CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event setDNDSMSServiceCompletedEventHandler setDNDSMSServiceCompleted
        {
            // Same forwarding pattern; the backing field spells DND as Dnd, unlike the public
            // event name.
            add { setDndSmsServiceCompletedHandler += value; }
            remove { setDndSmsServiceCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event removeDNDSMSServiceCompletedEventHandler removeDNDSMSServiceCompleted
        {
            add { removeDndSmsServiceCompletedHandler += value; }
            remove { removeDndSmsServiceCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAllDNDActivatedCompanyCompletedEventHandler getAllDNDActivatedCompanyCompleted
        {
            add { getAllDndActivatedCompanyCompletedHandler += value; }
            remove { getAllDndActivatedCompanyCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CheckLastRegistrationCompletedEventHandler CheckLastRegistrationCompleted
        {
            add { checkLastRegistrationCompletedHandler += value; }
            remove { checkLastRegistrationCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CheckCDKeyCompletedEventHandler CheckCDKeyCompleted
        {
            // Subscribers to CheckCDKeyCompleted are kept in this field; clearing or reassigning
            // it elsewhere in the class would silently detach every handler added here.
            add { checkCdKeyCompletedHandler += value; }
            remove { checkCdKeyCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event testSMSCompletedEventHandler testSMSCompleted
        {
            add { testSmsCompletedHandler += value; }
            remove { testSmsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getDomainDetailCompletedEventHandler getDomainDetailCompleted
        {
            add { getDomainDetailCompletedHandler += value; }
            remove { getDomainDetailCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getManCompletedEventHandler getManCompleted
        {
            add { getManCompletedHandler += value; }
            remove { getManCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getManNewCompletedEventHandler getManNewCompleted
        {
            add { getManNewCompletedHandler += value; }
            remove { getManNewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getSMSSenderNameCompletedEventHandler getSMSSenderNameCompleted
        {
            add { getSmsSenderNameCompletedHandler += value; }
            remove { getSmsSenderNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event setSMSSenderNameCompletedEventHandler setSMSSenderNameCompleted
        {
            add { setSmsSenderNameCompletedHandler += value; }
            remove { setSmsSenderNameCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event DeleteSMSSenderNameCompletedEventHandler DeleteSMSSenderNameCompleted
        {
            // From this event on, the backing fields carry no Handler suffix, and some share the
            // event's own name apart from the leading letter's case. A one-letter slip in that
            // case would refer to the event instead of the field, so keep the two distinct when
            // editing.
            add { deleteSMSSenderNameCompleted += value; }
            remove { deleteSMSSenderNameCompleted -= value; }
        }
        
        /// <remarks/>
        public event getPayrollActivationDateCompletedEventHandler getPayrollActivationDateCompleted
        {
            // The field ends in 2 so that it stays a separate member from the public
            // getPayrollActivationDateCompleted event that wraps it.
            add { getPayrollActivationDateCompleted2 += value; }
            remove { getPayrollActivationDateCompleted2 -= value; }
        }
        
        /// <remarks/>
        public event getPayrollActiveModuleCompletedEventHandler getPayrollActiveModuleCompleted
        {
            add { getPayrollActiveModuleCompleted2 += value; }
            remove { getPayrollActiveModuleCompleted2 -= value; }
        }
        
        /// <remarks/>
        public event getHeaderByIDCompletedEventHandler getHeaderByIDCompleted
        {
            add { getHeaderByIDCompleted2 += value; }
            remove { getHeaderByIDCompleted2 -= value; }
        }
        
        /// <remarks/>
        public event getCustomerIDCompletedEventHandler getCustomerIDCompleted
        {
            // The same suffix-2 scheme applies to the getCustomerIDCompleted subscribers.
            add { getCustomerIDCompleted2 += value; }
            remove { getCustomerIDCompleted2 -= value; }
        }
        
        /// <remarks/>
        public event VerifyADPCompletedEventHandler VerifyADPCompleted
        {
            // The field differs from the event only by its leading lowercase letter; the add
            // accessor must target the field, or it would call itself.
            add { verifyADPCompleted += value; }
            remove { verifyADPCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetGSTReturnDueDateCompletedEventHandler GetGSTReturnDueDateCompleted
        {
            add { getGSTReturnDueDateCompleted += value; }
            remove { getGSTReturnDueDateCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetActiveYearCompletedEventHandler GetActiveYearCompleted
        {
            add { getActiveYearCompleted += value; }
            remove { getActiveYearCompleted -= value; }
        }
        
        /// <remarks/>
        public event ChangeCDKeyGSTCompletedEventHandler ChangeCDKeyGSTCompleted
        {
            add { changeCDKeyGSTCompleted += value; }
            remove { changeCDKeyGSTCompleted -= value; }
        }
        
        /// <remarks/>
        public event CalculateTaxCompletedEventHandler CalculateTaxCompleted
        {
            // CalculateTaxCompleted handlers accumulate in this field in attach order, like the
            // other events.
            add { calculateTaxCompleted += value; }
            remove { calculateTaxCompleted -= value; }
        }
        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted
        {
            add { helloWorldCompleted += value; }
            // The last event follows the same rule: detaching a handler that was not attached
            // leaves the list as it was.
            remove { helloWorldCompleted -= value; }
        }
    }
}
