/*
 * Gives client code typed access to the user account, GSTN login and OTP, client lookup, EVC OTP,
 * DSC registration and GSTR1 operations, forwarding each call to the service contract through the
 * channel that ClientBase provides. Most operations come in three forms: a blocking call, a
 * Begin/End pair that passes the IAsyncResult pattern straight to the channel, and an event-based
 * Async method. The event-based path runs in a fixed order. The Async method packs the arguments
 * into an object array and hands InvokeAsync three delegates. The begin core unpacks that array by
 * position and calls Begin, the end core calls End and wraps the return value in a one-element
 * array, and the completion callback turns ClientBase's completed args into the operation's typed
 * args and raises its completed handler. The delegate fields are created on first use and reused
 * by later calls.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <summary>
        /// End half of the event-based CreateUser path. InvokeAsync calls this once the channel
        /// operation finishes. The StrResult from EndCreateUser is wrapped in a one-element array,
        /// because EndOperationDelegate must return that form, and the array later shows up as
        /// e.Results in CompleteCreateUser.
        /// </summary>
        private object[] EndCreateUserCore(System.IAsyncResult result) {
            StrResult retVal = this.EndCreateUser(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the call ends, so handlers
        /// run on the synchronization context captured when CreateUserAsync started, such as a UI
        /// thread. With no handler attached it does nothing, and the result is dropped.
        /// </summary>
        private void CompleteCreateUser(object state) {
            if ((this.createUserCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase. The
                // cast unwraps its results, error, cancel flag and user state so they can be
                // handed on unchanged to the typed args.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.createUserCompleted(this, new CreateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event cannot tell
        /// overlapping CreateUser calls apart by their state.
        /// </summary>
        public void CreateUserAsync(Users User) {
            this.CreateUserAsync(User, null);
        }

        /// <summary>
        /// Starts CreateUser without blocking. The outcome arrives only through the completed
        /// event, never as a return value.
        /// </summary>
        public void CreateUserAsync(Users User, object userState) {
            // Each of the three delegates is built only when its field is still null, so the first
            // call allocates them and every later call reuses the same instances.
            if ((this.onBeginCreateUserDelegate == null)) {
                this.onBeginCreateUserDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.CreateUserInvoke);
            }
            if ((this.onEndCreateUserDelegate == null)) {
                this.onEndCreateUserDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndCreateUserCore);
            }
            if ((this.onCreateUserCompletedDelegate == null)) {
                this.onCreateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteCreateUser);
            }
            // Position in this array is a contract with the begin delegate, which reads it by
            // index. userState travels separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginCreateUserDelegate, new object[] {
                        User}, this.onEndCreateUserDelegate, this.onCreateUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: the request is sent through the channel and the thread waits for the
        /// StrResult. Communication and fault exceptions propagate to the caller.
        /// </summary>
        public StrResult ChangeEmailID(Users User, string EmailID) {
            return base.Channel.ChangeEmailID(User, EmailID);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this pair from default IntelliSense listings. The call
        /// forwards unchanged to the channel, so callback and asyncState reach the IAsyncResult
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeEmailID(Users User, string EmailID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeEmailID(User, EmailID, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginChangeEmailID. It waits if the call has
        /// not completed yet, then returns the StrResult or throws the error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StrResult EndChangeEmailID(System.IAsyncResult result) {
            return base.Channel.EndChangeEmailID(result);
        }

        /// <summary>
        /// Adapts InvokeAsync's untyped argument array to the typed Begin method. Index 0 must hold
        /// the Users and index 1 the e-mail string, as built in ChangeEmailIDAsync; a string at
        /// index 0 would make the Users cast throw InvalidCastException. A null element casts
        /// without error and reaches the service as null.
        /// </summary>
        private System.IAsyncResult BeginChangeEmailIdCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users User = ((Users)(inValues[0]));
            string EmailID = ((string)(inValues[1]));
            return this.BeginChangeEmailID(User, EmailID, callback, asyncState);
        }

        /// <summary>
        /// Same wrapping as EndCreateUserCore. If EndChangeEmailID throws, ClientBase catches the
        /// exception and reports it as e.Error instead of a result.
        /// </summary>
        private object[] EndChangeEmailIdCore(System.IAsyncResult result) {
            StrResult retVal = this.EndChangeEmailID(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Passes Error and Cancelled through exactly as ClientBase set them. Subscribers should
        /// check e.Error before using the result.
        /// </summary>
        private void CompleteChangeEmailId(object state) {
            if ((this.changeEmailIdCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.changeEmailIdCompleted(this, new ChangeEmailIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, like the other short overloads.
        /// </summary>
        public void ChangeEmailIDAsync(Users User, string EmailID) {
            this.ChangeEmailIDAsync(User, EmailID, null);
        }

        /// <summary>
        /// Each operation keeps its own three delegate fields, so an e-mail change and other
        /// operations can be in flight together without sharing callbacks.
        /// </summary>
        public void ChangeEmailIDAsync(Users User, string EmailID, object userState) {
            if ((this.onBeginChangeEmailIDDelegate == null)) {
                this.onBeginChangeEmailIDDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginChangeEmailIdCore);
            }
            if ((this.onEndChangeEmailIDDelegate == null)) {
                this.onEndChangeEmailIDDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndChangeEmailIdCore);
            }
            if ((this.onChangeEmailIDCompletedDelegate == null)) {
                this.onChangeEmailIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteChangeEmailId);
            }
            // Two-element array with User at 0 and EmailID at 1, read back in that order by
            // BeginChangeEmailIdCore.
            base.InvokeAsync(this.onBeginChangeEmailIDDelegate, new object[] {
                        User,
                        EmailID}, this.onEndChangeEmailIDDelegate, this.onChangeEmailIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking mobile number change with the same shape as ChangeEmailID. The number is sent
        /// as a string, so its characters reach the service exactly as passed.
        /// </summary>
        public StrResult ChangeMobileNo(Users User, string MobileNo) {
            return base.Channel.ChangeMobileNo(User, MobileNo);
        }

        /// <summary>
        /// Starts the channel call and returns immediately. The callback fires when the call
        /// completes, and EndChangeMobileNo then collects the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeMobileNo(Users User, string MobileNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeMobileNo(User, MobileNo, callback, asyncState);
        }

        /// <summary>
        /// Collects the StrResult for an IAsyncResult from BeginChangeMobileNo. A call's error
        /// surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StrResult EndChangeMobileNo(System.IAsyncResult result) {
            return base.Channel.EndChangeMobileNo(result);
        }

        /// <summary>
        /// Reads User from index 0 and MobileNo from index 1. For example, ChangeMobileNoAsync(u,
        /// "12345") builds {u, "12345"}, and this method recovers exactly those two values before
        /// calling BeginChangeMobileNo.
        /// </summary>
        private System.IAsyncResult BeginChangeMobileNoCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users User = ((Users)(inValues[0]));
            string MobileNo = ((string)(inValues[1]));
            return this.BeginChangeMobileNo(User, MobileNo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the StrResult as the single element that becomes e.Results.
        /// </summary>
        private object[] EndChangeMobileNoCore(System.IAsyncResult result) {
            StrResult retVal = this.EndChangeMobileNo(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the mobile-number handler on the captured context using
        /// ChangeMobileNoCompletedEventArgs. Nothing happens if no handler is attached.
        /// </summary>
        private void CompleteChangeMobileNo(object state) {
            if ((this.changeMobileNoCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.changeMobileNoCompleted(this, new ChangeMobileNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without state, which forwards a null userState.
        /// </summary>
        public void ChangeMobileNoAsync(Users User, string MobileNo) {
            this.ChangeMobileNoAsync(User, MobileNo, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other Async methods, pointing at the mobile-number core
        /// methods.
        /// </summary>
        public void ChangeMobileNoAsync(Users User, string MobileNo, object userState) {
            if ((this.onBeginChangeMobileNoDelegate == null)) {
                this.onBeginChangeMobileNoDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginChangeMobileNoCore);
            }
            if ((this.onEndChangeMobileNoDelegate == null)) {
                this.onEndChangeMobileNoDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndChangeMobileNoCore);
            }
            if ((this.onChangeMobileNoCompletedDelegate == null)) {
                this.onChangeMobileNoCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteChangeMobileNo);
            }
            // MobileNo must stay at index 1 to match BeginChangeMobileNoCore.
            base.InvokeAsync(this.onBeginChangeMobileNoDelegate, new object[] {
                        User,
                        MobileNo}, this.onEndChangeMobileNoDelegate, this.onChangeMobileNoCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends both Users objects in the order oldUser, newUser. Because both parameters have the
        /// same type, the compiler cannot catch them being swapped at a call site.
        /// </summary>
        public StrResult ChangeUserIDPassword(Users oldUser, Users newUser) {
            return base.Channel.ChangeUserIDPassword(oldUser, newUser);
        }

        /// <summary>
        /// Forwards both users, the callback and the state to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeUserIDPassword(Users oldUser, Users newUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUserIDPassword(oldUser, newUser, callback, asyncState);
        }

        /// <summary>
        /// Returns the StrResult of the password change started by BeginChangeUserIDPassword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StrResult EndChangeUserIDPassword(System.IAsyncResult result) {
            return base.Channel.EndChangeUserIDPassword(result);
        }

        /// <summary>
        /// Both slots hold Users, so the casts succeed in either order. Only the matching index
        /// order here and in ChangeUserIDPasswordAsync keeps oldUser and newUser from trading
        /// places.
        /// </summary>
        private System.IAsyncResult BeginChangeUserIdPasswordCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users oldUser = ((Users)(inValues[0]));
            Users newUser = ((Users)(inValues[1]));
            return this.BeginChangeUserIDPassword(oldUser, newUser, callback, asyncState);
        }

        /// <summary>
        /// One-element result array, as InvokeAsync requires.
        /// </summary>
        private object[] EndChangeUserIdPasswordCore(System.IAsyncResult result) {
            StrResult retVal = this.EndChangeUserIDPassword(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Builds ChangeUserIDPasswordCompletedEventArgs from ClientBase's four values and raises
        /// the handler if one is set.
        /// </summary>
        private void CompleteChangeUserIdPassword(object state) {
            if ((this.changeUserIdPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.changeUserIdPasswordCompleted(this, new ChangeUserIDPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ChangeUserIDPasswordAsync(Users oldUser, Users newUser) {
            this.ChangeUserIDPasswordAsync(oldUser, newUser, null);
        }

        /// <summary>
        /// Creates this operation's begin, end and completion delegates on the first call only.
        /// </summary>
        public void ChangeUserIDPasswordAsync(Users oldUser, Users newUser, object userState) {
            if ((this.onBeginChangeUserIDPasswordDelegate == null)) {
                this.onBeginChangeUserIDPasswordDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginChangeUserIdPasswordCore);
            }
            if ((this.onEndChangeUserIDPasswordDelegate == null)) {
                this.onEndChangeUserIDPasswordDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndChangeUserIdPasswordCore);
            }
            if ((this.onChangeUserIDPasswordCompletedDelegate == null)) {
                this.onChangeUserIDPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteChangeUserIdPassword);
            }
            // oldUser at 0 and newUser at 1; this order must match BeginChangeUserIdPasswordCore.
            base.InvokeAsync(this.onBeginChangeUserIDPasswordDelegate, new object[] {
                        oldUser,
                        newUser}, this.onEndChangeUserIDPasswordDelegate, this.onChangeUserIDPasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a GSTNAuthClient rather than a StrResult. GSTNOTP_3 takes the same type as
        /// input, so an object from this call or from LoginGSTN_2 can be passed into the OTP step.
        /// </summary>
        public GSTNAuthClient IsGSTNLogin_1(Users user, string TxnID) {
            return base.Channel.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>
        /// Direct channel Begin for IsGSTNLogin_1, hidden from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsGSTNLogin_1(Users user, string TxnID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsGSTNLogin_1(user, TxnID, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the GSTNAuthClient, or throws the error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNAuthClient EndIsGSTNLogin_1(System.IAsyncResult result) {
            return base.Channel.EndIsGSTNLogin_1(result);
        }

        /// <summary>
        /// Unpacks user at 0 and TxnID at 1. A null TxnID casts to a null string and is sent as
        /// null.
        /// </summary>
        private System.IAsyncResult BeginIsGstnLoginCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            string TxnID = ((string)(inValues[1]));
            return this.BeginIsGSTNLogin_1(user, TxnID, callback, asyncState);
        }

        /// <summary>
        /// Places the GSTNAuthClient in a one-element array for e.Results.
        /// </summary>
        private object[] EndIsGstnLoginCore(System.IAsyncResult result) {
            GSTNAuthClient retVal = this.EndIsGSTNLogin_1(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with IsGSTNLogin_1CompletedEventArgs built from the posted completed
        /// args, on the captured context.
        /// </summary>
        private void CompleteIsGstnLogin(object state) {
            if ((this.isGstnLogin1Completed != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.isGstnLogin1Completed(this, new IsGSTNLogin_1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void IsGSTNLogin_1Async(Users user, string TxnID) {
            this.IsGSTNLogin_1Async(user, TxnID, null);
        }

        /// <summary>
        /// Caches this operation's three delegates on first use; later calls reuse them.
        /// </summary>
        public void IsGSTNLogin_1Async(Users user, string TxnID, object userState) {
            if ((this.onBeginIsGSTNLogin_1Delegate == null)) {
                this.onBeginIsGSTNLogin_1Delegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginIsGstnLoginCore);
            }
            if ((this.onEndIsGSTNLogin_1Delegate == null)) {
                this.onEndIsGSTNLogin_1Delegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndIsGstnLoginCore);
            }
            if ((this.onIsGSTNLogin_1CompletedDelegate == null)) {
                this.onIsGSTNLogin_1CompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteIsGstnLogin);
            }
            // The two-element order user, TxnID is what BeginIsGstnLoginCore expects.
            base.InvokeAsync(this.onBeginIsGSTNLogin_1Delegate, new object[] {
                        user,
                        TxnID}, this.onEndIsGSTNLogin_1Delegate, this.onIsGSTNLogin_1CompletedDelegate, userState);
        }

        /// <summary>
        /// Same inputs and result type as IsGSTNLogin_1. The two differ only in which service
        /// operation the channel invokes.
        /// </summary>
        public GSTNAuthClient LoginGSTN_2(Users user, string TxnID) {
            return base.Channel.LoginGSTN_2(user, TxnID);
        }

        /// <summary>
        /// Forwards to the channel's BeginLoginGSTN_2 with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoginGSTN_2(Users user, string TxnID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginGSTN_2(user, TxnID, callback, asyncState);
        }

        /// <summary>
        /// Waits for and returns the GSTNAuthClient from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNAuthClient EndLoginGSTN_2(System.IAsyncResult result) {
            return base.Channel.EndLoginGSTN_2(result);
        }

        /// <summary>
        /// user at index 0 and TxnID at index 1, matching LoginGSTN_2Async.
        /// </summary>
        private System.IAsyncResult BeginLoginGstnCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            string TxnID = ((string)(inValues[1]));
            return this.BeginLoginGSTN_2(user, TxnID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the GSTNAuthClient as the single result element.
        /// </summary>
        private object[] EndLoginGstnCore(System.IAsyncResult result) {
            GSTNAuthClient retVal = this.EndLoginGSTN_2(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with LoginGSTN_2CompletedEventArgs when one is attached; otherwise
        /// the result is discarded.
        /// </summary>
        private void CompleteLoginGstn(object state) {
            if ((this.loginGstn2Completed != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginGstn2Completed(this, new LoginGSTN_2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without state.
        /// </summary>
        public void LoginGSTN_2Async(Users user, string TxnID) {
            this.LoginGSTN_2Async(user, TxnID, null);
        }

        /// <summary>
        /// Builds the three delegates once and then reuses them.
        /// </summary>
        public void LoginGSTN_2Async(Users user, string TxnID, object userState) {
            if ((this.onBeginLoginGSTN_2Delegate == null)) {
                this.onBeginLoginGSTN_2Delegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginLoginGstnCore);
            }
            if ((this.onEndLoginGSTN_2Delegate == null)) {
                this.onEndLoginGSTN_2Delegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndLoginGstnCore);
            }
            if ((this.onLoginGSTN_2CompletedDelegate == null)) {
                this.onLoginGSTN_2CompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteLoginGstn);
            }
            // Array order user, TxnID, read by index in BeginLoginGstnCore.
            base.InvokeAsync(this.onBeginLoginGSTN_2Delegate, new object[] {
                        user,
                        TxnID}, this.onEndLoginGSTN_2Delegate, this.onLoginGSTN_2CompletedDelegate, userState);
        }

        /// <summary>
        /// Takes four inputs, including a GSTNAuthClient sent back to the service alongside the otp
        /// and TxnID strings, and returns a GSTNAuthClient.
        /// </summary>
        public GSTNAuthClient GSTNOTP_3(Users user, GSTNAuthClient client, string otp, string TxnID) {
            return base.Channel.GSTNOTP_3(user, client, otp, TxnID);
        }

        /// <summary>
        /// Six-parameter Begin: the four operation arguments followed by callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTNOTP_3(Users user, GSTNAuthClient client, string otp, string TxnID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTNOTP_3(user, client, otp, TxnID, callback, asyncState);
        }

        /// <summary>
        /// Completes the OTP call and returns its GSTNAuthClient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNAuthClient EndGSTNOTP_3(System.IAsyncResult result) {
            return base.Channel.EndGSTNOTP_3(result);
        }

        /// <summary>
        /// Four positional casts: Users at 0, GSTNAuthClient at 1, otp at 2 and TxnID at 3.
        /// Swapping otp and TxnID in GSTNOTP_3Async would not throw, since both are strings, but
        /// would send each value in the other's place.
        /// </summary>
        private System.IAsyncResult BeginGstnOtpCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            GSTNAuthClient client = ((GSTNAuthClient)(inValues[1]));
            string otp = ((string)(inValues[2]));
            string TxnID = ((string)(inValues[3]));
            return this.BeginGSTNOTP_3(user, client, otp, TxnID, callback, asyncState);
        }

        /// <summary>
        /// Returns the GSTNAuthClient as a one-element array.
        /// </summary>
        private object[] EndGstnOtpCore(System.IAsyncResult result) {
            GSTNAuthClient retVal = this.EndGSTNOTP_3(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with GSTNOTP_3CompletedEventArgs, passing Error and Cancelled
        /// unchanged.
        /// </summary>
        private void CompleteGstnOtp(object state) {
            if ((this.gstnOtp3Completed != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstnOtp3Completed(this, new GSTNOTP_3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTNOTP_3Async(Users user, GSTNAuthClient client, string otp, string TxnID) {
            this.GSTNOTP_3Async(user, client, otp, TxnID, null);
        }

        /// <summary>
        /// Creates this operation's three delegates on first call.
        /// </summary>
        public void GSTNOTP_3Async(Users user, GSTNAuthClient client, string otp, string TxnID, object userState) {
            if ((this.onBeginGSTNOTP_3Delegate == null)) {
                this.onBeginGSTNOTP_3Delegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstnOtpCore);
            }
            if ((this.onEndGSTNOTP_3Delegate == null)) {
                this.onEndGSTNOTP_3Delegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstnOtpCore);
            }
            if ((this.onGSTNOTP_3CompletedDelegate == null)) {
                this.onGSTNOTP_3CompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteGstnOtp);
            }
            // Four-element array whose order must match BeginGstnOtpCore exactly.
            base.InvokeAsync(this.onBeginGSTNOTP_3Delegate, new object[] {
                        user,
                        client,
                        otp,
                        TxnID}, this.onEndGSTNOTP_3Delegate, this.onGSTNOTP_3CompletedDelegate, userState);
        }

        /// <summary>
        /// The only operation here that takes a single string, cdkey. It returns whatever
        /// Clientdetails the service sends back.
        /// </summary>
        public Clientdetails GetClientdata(string cdkey) {
            return base.Channel.GetClientdata(cdkey);
        }

        /// <summary>
        /// Channel Begin for the client lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientdata(string cdkey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientdata(cdkey, callback, asyncState);
        }

        /// <summary>
        /// Returns the Clientdetails for a finished BeginGetClientdata.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Clientdetails EndGetClientdata(System.IAsyncResult result) {
            return base.Channel.EndGetClientdata(result);
        }

        /// <summary>
        /// The argument array has one element, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult BeginGetClientDataCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cdkey = ((string)(inValues[0]));
            return this.BeginGetClientdata(cdkey, callback, asyncState);
        }

        /// <summary>
        /// Wraps the Clientdetails as the single result.
        /// </summary>
        private object[] EndGetClientDataCore(System.IAsyncResult result) {
            Clientdetails retVal = this.EndGetClientdata(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with GetClientdataCompletedEventArgs if one is attached.
        /// </summary>
        private void CompleteGetClientData(object state) {
            if ((this.getClientDataCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientDataCompleted(this, new GetClientdataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without state.
        /// </summary>
        public void GetClientdataAsync(string cdkey) {
            this.GetClientdataAsync(cdkey, null);
        }

        /// <summary>
        /// Lazily creates and caches the lookup's delegates.
        /// </summary>
        public void GetClientdataAsync(string cdkey, object userState) {
            if ((this.onBeginGetClientdataDelegate == null)) {
                this.onBeginGetClientdataDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetClientDataCore);
            }
            if ((this.onEndGetClientdataDelegate == null)) {
                this.onEndGetClientdataDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetClientDataCore);
            }
            if ((this.onGetClientdataCompletedDelegate == null)) {
                this.onGetClientdataCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteGetClientData);
            }
            // A one-element array holding cdkey.
            base.InvokeAsync(this.onBeginGetClientdataDelegate, new object[] {
                        cdkey}, this.onEndGetClientdataDelegate, this.onGetClientdataCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the user, PAN, Form_Type and TransID and returns a GSTNResultOfOTPResponseModel.
        /// </summary>
        public GSTNResultOfOTPResponseModel EvcOtpRequest(Users user, string PAN, string Form_Type, string TransID) {
            return base.Channel.EvcOtpRequest(user, PAN, Form_Type, TransID);
        }

        /// <summary>
        /// Forwards the four arguments, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEvcOtpRequest(Users user, string PAN, string Form_Type, string TransID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEvcOtpRequest(user, PAN, Form_Type, TransID, callback, asyncState);
        }

        /// <summary>
        /// Returns the OTP response model, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfOTPResponseModel EndEvcOtpRequest(System.IAsyncResult result) {
            return base.Channel.EndEvcOtpRequest(result);
        }

        /// <summary>
        /// PAN, Form_Type and TransID are three strings at indexes 1 to 3. Their positions must
        /// match EvcOtpRequestAsync, because no cast would catch a mix-up among them.
        /// </summary>
        private System.IAsyncResult BeginEvcOtpRequestCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            string PAN = ((string)(inValues[1]));
            string Form_Type = ((string)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            return this.BeginEvcOtpRequest(user, PAN, Form_Type, TransID, callback, asyncState);
        }

        /// <summary>
        /// Single-element wrap of the response model.
        /// </summary>
        private object[] EndEvcOtpRequestCore(System.IAsyncResult result) {
            GSTNResultOfOTPResponseModel retVal = this.EndEvcOtpRequest(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with EvcOtpRequestCompletedEventArgs built from the posted args.
        /// </summary>
        private void CompleteEvcOtpRequest(object state) {
            if ((this.evcOtpRequestCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.evcOtpRequestCompleted(this, new EvcOtpRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void EvcOtpRequestAsync(Users user, string PAN, string Form_Type, string TransID) {
            this.EvcOtpRequestAsync(user, PAN, Form_Type, TransID, null);
        }

        /// <summary>
        /// The first call sets up the begin, end and completion delegates; later calls reuse them.
        /// </summary>
        public void EvcOtpRequestAsync(Users user, string PAN, string Form_Type, string TransID, object userState) {
            if ((this.onBeginEvcOtpRequestDelegate == null)) {
                this.onBeginEvcOtpRequestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginEvcOtpRequestCore);
            }
            if ((this.onEndEvcOtpRequestDelegate == null)) {
                this.onEndEvcOtpRequestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndEvcOtpRequestCore);
            }
            if ((this.onEvcOtpRequestCompletedDelegate == null)) {
                this.onEvcOtpRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteEvcOtpRequest);
            }
            // Order user, PAN, Form_Type, TransID, as read by BeginEvcOtpRequestCore.
            base.InvokeAsync(this.onBeginEvcOtpRequestDelegate, new object[] {
                        user,
                        PAN,
                        Form_Type,
                        TransID}, this.onEndEvcOtpRequestDelegate, this.onEvcOtpRequestCompletedDelegate, userState);
        }

        /// <summary>
        /// Six inputs, two of them int (month and Fyear). Returns a GSTNResultOfRegDSCModel.
        /// </summary>
        public GSTNResultOfRegDSCModel RegisterDSC(Users user, int month, int Fyear, string TransID, string PAN, string sign) {
            return base.Channel.RegisterDSC(user, month, Fyear, TransID, PAN, sign);
        }

        /// <summary>
        /// Channel Begin with the six arguments followed by callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterDSC(Users user, int month, int Fyear, string TransID, string PAN, string sign, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterDSC(user, month, Fyear, TransID, PAN, sign, callback, asyncState);
        }

        /// <summary>
        /// Completes the DSC registration and returns its result model.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfRegDSCModel EndRegisterDSC(System.IAsyncResult result) {
            return base.Channel.EndRegisterDSC(result);
        }

        /// <summary>
        /// month and Fyear were boxed as int when RegisterDSCAsync built the array, and unboxing
        /// with (int) succeeds only for that exact type. For example, RegisterDSCAsync(u, 4, 7,
        /// ...) stores boxed 4 at index 1 and boxed 7 at index 2, which unbox back to 4 and 7.
        /// </summary>
        private System.IAsyncResult BeginRegisterDscCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PAN = ((string)(inValues[4]));
            string sign = ((string)(inValues[5]));
            return this.BeginRegisterDSC(user, month, Fyear, TransID, PAN, sign, callback, asyncState);
        }

        /// <summary>
        /// Wraps the registration result as the one element of e.Results.
        /// </summary>
        private object[] EndRegisterDscCore(System.IAsyncResult result) {
            GSTNResultOfRegDSCModel retVal = this.EndRegisterDSC(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with RegisterDSCCompletedEventArgs on the captured context.
        /// </summary>
        private void CompleteRegisterDsc(object state) {
            if ((this.registerDscCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.registerDscCompleted(this, new RegisterDSCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without state.
        /// </summary>
        public void RegisterDSCAsync(Users user, int month, int Fyear, string TransID, string PAN, string sign) {
            this.RegisterDSCAsync(user, month, Fyear, TransID, PAN, sign, null);
        }

        /// <summary>
        /// Caches the DSC registration's delegates on first use.
        /// </summary>
        public void RegisterDSCAsync(Users user, int month, int Fyear, string TransID, string PAN, string sign, object userState) {
            if ((this.onBeginRegisterDSCDelegate == null)) {
                this.onBeginRegisterDSCDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginRegisterDscCore);
            }
            if ((this.onEndRegisterDSCDelegate == null)) {
                this.onEndRegisterDSCDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndRegisterDscCore);
            }
            if ((this.onRegisterDSCCompletedDelegate == null)) {
                this.onRegisterDSCCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteRegisterDsc);
            }
            // Six-element array: user, month, Fyear, TransID, PAN, sign. BeginRegisterDscCore
            // reads it in this order.
            base.InvokeAsync(this.onBeginRegisterDSCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PAN,
                        sign}, this.onEndRegisterDSCDelegate, this.onRegisterDSCCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes jsndata to the channel as a raw string, with no parsing or checking on this side.
        /// Returns a GSTNResultOfPutInfo.
        /// </summary>
        public GSTNResultOfPutInfo GSTR1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR1_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }

        /// <summary>
        /// Forwards all six arguments, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Returns the PutInfo result for a finished save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR1_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_Save(result);
        }

        /// <summary>
        /// Reads six values in order, unboxing month and Fyear as int. TransID, jsndata and
        /// ret_period are matched by position only.
        /// </summary>
        private System.IAsyncResult BeginSaveGstr1Core(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR1_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Wraps the PutInfo result for InvokeAsync.
        /// </summary>
        private object[] EndSaveGstr1Core(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR1_Save(result);
            object[] returnValue = new object[] {
                    retVal};
            return returnValue;
        }

        /// <summary>
        /// Raises the handler with GSTR1_SaveCompletedEventArgs if one is attached.
        /// </summary>
        private void CompleteSaveGstr1(object state) {
            if ((this.gstr1SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1SaveCompleted(this, new GSTR1_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GSTR1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR1_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Builds this save's delegate trio once and then reuses it.
        /// </summary>
        public void GSTR1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR1_SaveDelegate == null)) {
                this.onBeginGSTR1_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginSaveGstr1Core);
            }
            if ((this.onEndGSTR1_SaveDelegate == null)) {
                this.onEndGSTR1_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndSaveGstr1Core);
            }
            if ((this.onGSTR1_SaveCompletedDelegate == null)) {
                this.onGSTR1_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.CompleteSaveGstr1);
            }
            // Array order user, month, Fyear, TransID, jsndata, ret_period, matching
            // BeginSaveGstr1Core.
            base.InvokeAsync(this.onBeginGSTR1_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR1_SaveDelegate, this.onGSTR1_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking submit that takes ret_prd alongside month and Fyear. It returns a
        /// GSTNResultOfPostInfo, unlike the PutInfo returned by GSTR1_Save.
        /// </summary>
        public GSTNResultOfPostInfo GSTR1_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_Submit(user, month, Fyear, TransID, ret_prd);
        }
    }
}
