/*
 * Client-side SOAP proxy operations that credit an SMS balance, fetch reports filtered by date
 * range, mobile number, text or name, and check admin credentials against a remote web service.
 * Each operation has a blocking call that sends its arguments through Invoke and unboxes the
 * single result. It also has an asynchronous pair in which the short overload forwards a null user
 * state to the long one. The long overload creates a SendOrPostCallback on first use, caches it in
 * a field and hands it to InvokeAsync. On completion that callback wraps the raw data in typed
 * event args and raises the matching event only if a subscriber exists.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace LORDADOR.CDBlock
{
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        public event SendBulkSMSWithoutDeletenewCompletedEventHandler SendBulkSMSWithoutDeletenewCompleted
        {
            // Subscribers are combined into a private delegate field instead of a
            // compiler-generated one, so completion callbacks can test and invoke that field
            // directly; until someone subscribes the field stays null.
            add { this.sendBulkSmsWithoutDeleteNewCompletedHandler += value; }
            // Removing a handler that was never added leaves the field unchanged; removing the
            // last one sets it back to null, after which a completion callback skips raising the
            // event.
            remove { this.sendBulkSmsWithoutDeleteNewCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ActivateSenderIDCompletedEventHandler ActivateSenderIDCompleted
        {
            // Adding the same handler twice makes it run twice per completion, and each remove
            // takes out only one of those instances.
            add { this.activateSenderIdCompletedHandler += value; }
            remove { this.activateSenderIdCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SendBulkSMSCompletedEventHandler SendBulkSMSCompleted
        {
            add { this.sendBulkSMSCompletedHandler += value; }
            remove { this.sendBulkSMSCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SendPendingSMSNewCompletedEventHandler SendPendingSMSNewCompleted
        {
            // These accessors only store subscribers; the delegate field they fill is what a
            // completion callback reads when a call finishes.
            add { this.sendPendingSMSNewCompletedHandler += value; }
            remove { this.sendPendingSMSNewCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SendPendingSMSCompletedEventHandler SendPendingSMSCompleted
        {
            add { this.sendPendingSMSCompletedHandler += value; }
            remove { this.sendPendingSMSCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPendingSMSCompletedEventHandler GetPendingSMSCompleted
        {
            add { this.getPendingSMSCompletedHandler += value; }
            remove { this.getPendingSMSCompletedHandler -= value; }
        }

        /// <remarks/>
        public event newGetPendingSMSCompletedEventHandler newGetPendingSMSCompleted
        {
            add { this.newGetPendingSMSCompletedHandler += value; }
            remove { this.newGetPendingSMSCompletedHandler -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateSMSCredit", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSMSCredit(short CompanyID, double CreditedValue, string CreditedBy)
        {
            // Invoke writes the three arguments, in this order, into the wrapped request element
            // and blocks until the response arrives. A SOAP fault or a transport failure comes
            // back as an exception thrown here, not as a false return.
            object[] results = this.Invoke("UpdateSMSCredit", new object[] {
                        CompanyID,
                        CreditedValue,
                        CreditedBy});
            // The response holds one return value, so results has one element; the cast unboxes it
            // and throws InvalidCastException if that element is not a bool.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void UpdateSMSCreditAsync(short CompanyID, double CreditedValue, string CreditedBy)
        {
            // Passing null as the user state means the completion args report a null UserState, so
            // calls started through this overload cannot be told apart by their state.
            this.UpdateSMSCreditAsync(CompanyID, CreditedValue, CreditedBy, null);
        }

        /// <remarks/>
        public void UpdateSMSCreditAsync(short CompanyID, double CreditedValue, string CreditedBy, object userState)
        {
            // The delegate is built on the first async call and reused by every later one, so
            // repeated calls do not allocate a new callback each time.
            if ((this.operationCallback1 == null))
            {
                this.operationCallback1 = new System.Threading.SendOrPostCallback(this.UpdateSMSCreditCompletedCallback);
            }
            // InvokeAsync returns at once. Later, operationCallback1 is posted to the
            // synchronization context captured for this call, and that delivers the outcome to
            // UpdateSMSCreditCompletedCallback.
            this.InvokeAsync("UpdateSMSCredit", new object[] {
                        CompanyID,
                        CreditedValue,
                        CreditedBy}, this.operationCallback1, userState);
        }

        /// <summary>
        /// Receives the object that InvokeAsync posts: an InvokeCompletedEventArgs carrying the
        /// results, any error, the cancellation flag and the caller's user state.
        /// </summary>
        private void UpdateSMSCreditCompletedCallback(object arg)
        {
            // With no subscriber, the result, any error and the cancellation flag are all dropped
            // without a trace.
            if ((this.updateSMSCreditCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, and this proxy is passed as the sender.
                this.updateSMSCreditCompletedHandler(this, new UpdateSMSCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/newgetReportDateWise", RequestElementName = "newgetReportDateWise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "newgetReportDateWiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newgetReportDateWiseResult")]
        public string getReportDateWise(double CompanyID, double Fromdate, double Todate, short Place)
        {
            // The name given to Invoke selects which method's SOAP mapping is used. This one is
            // the overload's own name, so the request is sent under the newgetReportDateWise
            // action with four parameters, while the three-argument overload below passes
            // getReportDateWise1.
            object[] results = this.Invoke("getReportDateWise", new object[] {
                        CompanyID,
                        Fromdate,
                        Todate,
                        Place});
            // The string is returned exactly as read from the newgetReportDateWiseResult element;
            // nothing here parses or checks its contents.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportDateWiseAsync(double CompanyID, double Fromdate, double Todate, short Place)
        {
            // Forwards with a null user state, so a handler sees UserState as null for calls
            // started here.
            this.getReportDateWiseAsync(CompanyID, Fromdate, Todate, Place, null);
        }

        /// <remarks/>
        public void getReportDateWiseAsync(double CompanyID, double Fromdate, double Todate, short Place, object userState)
        {
            // This operation caches its callback in getReportDateWiseDelegate, and every other
            // operation here has its own field, so completions of different operations never share
            // a callback.
            if ((this.getReportDateWiseDelegate == null))
            {
                this.getReportDateWiseDelegate = new System.Threading.SendOrPostCallback(this.getReportDateWiseCompletedCallback);
            }
            // The operation name must stay identical to the one the blocking four-argument
            // overload uses; otherwise the async call would go out with a different mapping than
            // its sync counterpart.
            this.InvokeAsync("getReportDateWise", new object[] {
                        CompanyID,
                        Fromdate,
                        Todate,
                        Place}, this.getReportDateWiseDelegate, userState);
        }

        /// <summary>
        /// Runs once per completed getReportDateWiseAsync call, on whatever thread the captured
        /// context posts to.
        /// </summary>
        private void getReportDateWiseCompletedCallback(object arg)
        {
            if ((this.getReportDateWiseCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the sender is this proxy, a handler shared by several proxy instances
                // can tell which one finished.
                this.getReportDateWiseCompletedHandler(this, new getReportDateWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName = "getReportDateWise1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getReportDateWise", RequestElementName = "getReportDateWise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "getReportDateWiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getReportDateWiseResult")]
        public string getReportDateWise(double CompanyID, double Fromdate, double Todate)
        {
            // getReportDateWise1 matches the MessageName on this overload, which is how the proxy
            // tells it apart from the four-argument method with the same C# name. The request
            // itself goes out under the getReportDateWise action with only three parameters.
            object[] results = this.Invoke("getReportDateWise1", new object[] {
                        CompanyID,
                        Fromdate,
                        Todate});
            // The three-parameter result is read from the getReportDateWiseResult element, so this
            // overload and the four-parameter one read differently named result elements.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportDateWise1Async(double CompanyID, double Fromdate, double Todate)
        {
            // Forwards with a null user state to the overload below.
            this.getReportDateWise1Async(CompanyID, Fromdate, Todate, null);
        }

        /// <remarks/>
        public void getReportDateWise1Async(double CompanyID, double Fromdate, double Todate, object userState)
        {
            // operationCallback3 is set once and from then on always points at
            // getReportDateWise1CompletedCallback.
            if ((this.operationCallback3 == null))
            {
                this.operationCallback3 = new System.Threading.SendOrPostCallback(this.getReportDateWise1CompletedCallback);
            }
            // Whatever user state the caller supplied comes back unchanged in the completion args,
            // which is how a caller pairs a response with the request that produced it.
            this.InvokeAsync("getReportDateWise1", new object[] {
                        CompanyID,
                        Fromdate,
                        Todate}, this.operationCallback3, userState);
        }

        /// <summary>
        /// Raises getReportDateWise1Completed, not getReportDateWiseCompleted, so subscribers must
        /// pick the event that matches the overload they started.
        /// </summary>
        private void getReportDateWise1CompletedCallback(object arg)
        {
            if ((this.getReportDateWise1CompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four values as the raw completion object, in the
                // same order.
                this.getReportDateWise1CompletedHandler(this, new getReportDateWise1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/newgetReportMobileNumberwise", RequestElementName = "newgetReportMobileNumberwise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "newgetReportMobileNumberwiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newgetReportMobileNumberwiseResult")]
        public string getReportMobileNumberwise(double CompanyID, string MobileNumber, short Place)
        {
            // Sent under the newgetReportMobileNumberwise action. Here CompanyID travels as a
            // double, while UpdateSMSCredit and the user checks take it as a short, so each caller
            // must supply the type its operation declares.
            object[] results = this.Invoke("getReportMobileNumberwise", new object[] {
                        CompanyID,
                        MobileNumber,
                        Place});
            // Single string result, unboxed from the one-element results array.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportMobileNumberwiseAsync(double CompanyID, string MobileNumber, short Place)
        {
            // The null user state set here reaches the completion handler as UserState.
            this.getReportMobileNumberwiseAsync(CompanyID, MobileNumber, Place, null);
        }

        /// <remarks/>
        public void getReportMobileNumberwiseAsync(double CompanyID, string MobileNumber, short Place, object userState)
        {
            // Uses operationCallback4; the field is filled on first use, and later calls skip the
            // null check's body.
            if ((this.operationCallback4 == null))
            {
                this.operationCallback4 = new System.Threading.SendOrPostCallback(this.getReportMobileNumberwiseCompletedCallback);
            }
            // MobileNumber is passed as a string, so any formatting such as leading zeros or a
            // plus sign is sent exactly as given.
            this.InvokeAsync("getReportMobileNumberwise", new object[] {
                        CompanyID,
                        MobileNumber,
                        Place}, this.operationCallback4, userState);
        }

        /// <summary>
        /// Invoked through the captured context after the mobile-number call completes.
        /// </summary>
        private void getReportMobileNumberwiseCompletedCallback(object arg)
        {
            if ((this.getReportMobileNumberwiseCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getReportMobileNumberwiseCompleted, which is kept separate from the
                // two-argument variant's event.
                this.getReportMobileNumberwiseCompletedHandler(this, new getReportMobileNumberwiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName = "getReportMobileNumberwise1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/oldgetReportMobileNumberwise", RequestElementName = "oldgetReportMobileNumberwise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "oldgetReportMobileNumberwiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("oldgetReportMobileNumberwiseResult")]
        public string getReportMobileNumberwise(double CompanyID, string MobileNumber)
        {
            // MessageName getReportMobileNumberwise1 selects the two-argument mapping, whose SOAP
            // action and element names carry the old prefix declared above, and it sends no Place
            // value.
            object[] results = this.Invoke("getReportMobileNumberwise1", new object[] {
                        CompanyID,
                        MobileNumber});
            // The result comes from the oldgetReportMobileNumberwiseResult element.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportMobileNumberwise1Async(double CompanyID, string MobileNumber)
        {
            // Delegates with a null user state.
            this.getReportMobileNumberwise1Async(CompanyID, MobileNumber, null);
        }

        /// <remarks/>
        public void getReportMobileNumberwise1Async(double CompanyID, string MobileNumber, object userState)
        {
            // operationCallback5 belongs only to this two-argument operation.
            if ((this.operationCallback5 == null))
            {
                this.operationCallback5 = new System.Threading.SendOrPostCallback(this.getReportMobileNumberwise1CompletedCallback);
            }
            // The operation name here must match the blocking two-argument overload's MessageName
            // so that both use the old mapping.
            this.InvokeAsync("getReportMobileNumberwise1", new object[] {
                        CompanyID,
                        MobileNumber}, this.operationCallback5, userState);
        }

        /// <summary>
        /// Raises getReportMobileNumberwise1Completed only when it has subscribers.
        /// </summary>
        private void getReportMobileNumberwise1CompletedCallback(object arg)
        {
            if ((this.getReportMobileNumberwise1CompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data for the two-argument mobile-number report.
                this.getReportMobileNumberwise1CompletedHandler(this, new getReportMobileNumberwise1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/newgetReportTextwise", RequestElementName = "newgetReportTextwise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "newgetReportTextwiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newgetReportTextwiseResult")]
        public string getReportTextwise(double CompanyID, string Text, short Place)
        {
            // Sent under the newgetReportTextwise action; Text is written as a string element, so
            // a null Text is serialized according to the XML serializer's rules for null strings.
            object[] results = this.Invoke("getReportTextwise", new object[] {
                        CompanyID,
                        Text,
                        Place});
            // Returns the report string as the service sent it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportTextwiseAsync(double CompanyID, string Text, short Place)
        {
            // Starts the text report asynchronously with no user state.
            this.getReportTextwiseAsync(CompanyID, Text, Place, null);
        }

        /// <remarks/>
        public void getReportTextwiseAsync(double CompanyID, string Text, short Place, object userState)
        {
            // getReportTextwiseDelegate is cached on first use, in the same way as the date-wise
            // operation's field.
            if ((this.getReportTextwiseDelegate == null))
            {
                this.getReportTextwiseDelegate = new System.Threading.SendOrPostCallback(this.getReportTextwiseCompletedCallback);
            }
            // Passes Place as the third argument, matching the order of the blocking overload.
            this.InvokeAsync("getReportTextwise", new object[] {
                        CompanyID,
                        Text,
                        Place}, this.getReportTextwiseDelegate, userState);
        }

        /// <summary>
        /// Runs once when the four-parameter text report completes.
        /// </summary>
        private void getReportTextwiseCompletedCallback(object arg)
        {
            if ((this.getReportTextwiseCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getReportTextwiseCompleted with this proxy as sender.
                this.getReportTextwiseCompletedHandler(this, new getReportTextwiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName = "getReportTextwise1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/oldgetReportTextwise", RequestElementName = "oldgetReportTextwise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "oldgetReportTextwiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("oldgetReportTextwiseResult")]
        public string getReportTextwise(double CompanyID, string Text)
        {
            // getReportTextwise1 maps to the oldgetReportTextwise action and has no Place
            // parameter.
            object[] results = this.Invoke("getReportTextwise1", new object[] {
                        CompanyID,
                        Text});
            // Reads the oldgetReportTextwiseResult element.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportTextwise1Async(double CompanyID, string Text)
        {
            // Forwards with a null user state.
            this.getReportTextwise1Async(CompanyID, Text, null);
        }

        /// <remarks/>
        public void getReportTextwise1Async(double CompanyID, string Text, object userState)
        {
            // operationCallback7 is reused for every call of the two-argument text report.
            if ((this.operationCallback7 == null))
            {
                this.operationCallback7 = new System.Threading.SendOrPostCallback(this.getReportTextwise1CompletedCallback);
            }
            // Only CompanyID and Text are sent.
            this.InvokeAsync("getReportTextwise1", new object[] {
                        CompanyID,
                        Text}, this.operationCallback7, userState);
        }

        /// <summary>
        /// Fires getReportTextwise1Completed when a subscriber exists.
        /// </summary>
        private void getReportTextwise1CompletedCallback(object arg)
        {
            if ((this.getReportTextwise1CompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into getReportTextwise1CompletedEventArgs.
                this.getReportTextwise1CompletedHandler(this, new getReportTextwise1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/newgetReportNamewise", RequestElementName = "newgetReportNamewise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "newgetReportNamewiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("newgetReportNamewiseResult")]
        public string getReportNameWise(double CompanyID, string Name, short Place)
        {
            // The C# name uses a capital W while the wire names are spelled newgetReportNamewise.
            // The attribute fixes the wire names, so the C# casing has no effect on the request.
            object[] results = this.Invoke("getReportNameWise", new object[] {
                        CompanyID,
                        Name,
                        Place});
            // Returns the name-wise report string unchanged.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportNameWiseAsync(double CompanyID, string Name, short Place)
        {
            // Starts the name-wise report with no user state.
            this.getReportNameWiseAsync(CompanyID, Name, Place, null);
        }

        /// <remarks/>
        public void getReportNameWiseAsync(double CompanyID, string Name, short Place, object userState)
        {
            // getReportNameWiseDelegate is filled once and then reused.
            if ((this.getReportNameWiseDelegate == null))
            {
                this.getReportNameWiseDelegate = new System.Threading.SendOrPostCallback(this.getReportNameWiseCompletedCallback);
            }
            // Name, CompanyID and Place go out in the same order as in the blocking call.
            this.InvokeAsync("getReportNameWise", new object[] {
                        CompanyID,
                        Name,
                        Place}, this.getReportNameWiseDelegate, userState);
        }

        /// <summary>
        /// Runs after the four-parameter name report completes.
        /// </summary>
        private void getReportNameWiseCompletedCallback(object arg)
        {
            if ((this.getReportNameWiseCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getReportNameWiseCompleted.
                this.getReportNameWiseCompletedHandler(this, new getReportNameWiseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName = "getReportNameWise1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/oldgetReportNamewise", RequestElementName = "oldgetReportNamewise", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", ResponseElementName = "oldgetReportNamewiseResponse", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("oldgetReportNamewiseResult")]
        public string getReportNameWise(double CompanyID, string Name)
        {
            // MessageName getReportNameWise1 routes this two-argument overload to the
            // oldgetReportNamewise action.
            object[] results = this.Invoke("getReportNameWise1", new object[] {
                        CompanyID,
                        Name});
            // Result is taken from the oldgetReportNamewiseResult element.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getReportNameWise1Async(double CompanyID, string Name)
        {
            // Forwards with a null user state.
            this.getReportNameWise1Async(CompanyID, Name, null);
        }

        /// <remarks/>
        public void getReportNameWise1Async(double CompanyID, string Name, object userState)
        {
            // operationCallback9 serves only the two-argument name report.
            if ((this.operationCallback9 == null))
            {
                this.operationCallback9 = new System.Threading.SendOrPostCallback(this.getReportNameWise1CompletedCallback);
            }
            // Sends CompanyID and Name without a Place value.
            this.InvokeAsync("getReportNameWise1", new object[] {
                        CompanyID,
                        Name}, this.operationCallback9, userState);
        }

        /// <summary>
        /// Raises getReportNameWise1Completed if subscribed.
        /// </summary>
        private void getReportNameWise1CompletedCallback(object arg)
        {
            if ((this.getReportNameWise1CompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the two-argument name report's completion data.
                this.getReportNameWise1CompletedHandler(this, new getReportNameWise1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsValidUser", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double IsValidUser(short CompanyID, string AdminUserName, string AdminPassword)
        {
            // Sends the company ID as a short together with the admin name and password as string
            // elements. The reply is a number, not a bool, so callers must interpret the value
            // themselves.
            object[] results = this.Invoke("IsValidUser", new object[] {
                        CompanyID,
                        AdminUserName,
                        AdminPassword});
            // Unboxing needs the stored value to be exactly a double; a boxed int or float in
            // results[0] would throw InvalidCastException.
            return ((double)(results[0]));
        }

        /// <remarks/>
        public void IsValidUserAsync(short CompanyID, string AdminUserName, string AdminPassword)
        {
            // Starts the credential check with a null user state.
            this.IsValidUserAsync(CompanyID, AdminUserName, AdminPassword, null);
        }

        /// <remarks/>
        public void IsValidUserAsync(short CompanyID, string AdminUserName, string AdminPassword, object userState)
        {
            // operationCallback10 is created on the first asynchronous credential check.
            if ((this.operationCallback10 == null))
            {
                this.operationCallback10 = new System.Threading.SendOrPostCallback(this.IsValidUserCompletedCallback);
            }
            // The password is placed in the async request in the same way as in the blocking call.
            this.InvokeAsync("IsValidUser", new object[] {
                        CompanyID,
                        AdminUserName,
                        AdminPassword}, this.operationCallback10, userState);
        }

        /// <summary>
        /// Runs when the async credential check completes.
        /// </summary>
        private void IsValidUserCompletedCallback(object arg)
        {
            if ((this.isValidUserCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises IsValidUserCompleted; without subscribers the numeric answer is dropped.
                this.isValidUserCompletedHandler(this, new IsValidUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsValidUserDVAT", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double IsValidUserDVAT(short CompanyID, string AdminUserName, string AdminPassword)
        {
            // Same request shape as IsValidUser but sent under the IsValidUserDVAT action, so the
            // service handles it as a separate operation; the reply is again a raw double.
            object[] results = this.Invoke("IsValidUserDVAT", new object[] {
                        CompanyID,
                        AdminUserName,
                        AdminPassword});
            // Unboxes the single double result.
            return ((double)(results[0]));
        }

        /// <remarks/>
        public void IsValidUserDVATAsync(short CompanyID, string AdminUserName, string AdminPassword)
        {
            // Delegates with a null user state.
            this.IsValidUserDVATAsync(CompanyID, AdminUserName, AdminPassword, null);
        }

        /// <remarks/>
        public void IsValidUserDVATAsync(short CompanyID, string AdminUserName, string AdminPassword, object userState)
        {
            // operationCallback11 belongs only to this operation.
            if ((this.operationCallback11 == null))
            {
                this.operationCallback11 = new System.Threading.SendOrPostCallback(this.IsValidUserDVATCompletedCallback);
            }
            // Sends the same three arguments, in the same order, as the blocking call.
            this.InvokeAsync("IsValidUserDVAT", new object[] {
                        CompanyID,
                        AdminUserName,
                        AdminPassword}, this.operationCallback11, userState);
        }

        /// <summary>
        /// Runs after the async IsValidUserDVAT call finishes.
        /// </summary>
        private void IsValidUserDVATCompletedCallback(object arg)
        {
            if ((this.isValidUserDVATCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises IsValidUserDVATCompleted with the copied completion data.
                this.isValidUserDVATCompletedHandler(this, new IsValidUserDVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
