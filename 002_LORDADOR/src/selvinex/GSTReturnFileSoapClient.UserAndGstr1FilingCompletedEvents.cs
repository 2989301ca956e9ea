/*
 * Manages subscriptions to the completion events of the partial SOAP client
 * GSTReturnFileSoapClient, which derives from ClientBase<GSTReturnFileSoap> and also implements
 * that contract. Each event keeps its handlers in its own private delegate field, and no two
 * events here share a field. Every add and remove accessor runs the same loop: it reads the field,
 * builds a new delegate with Delegate.Combine or Delegate.Remove, and stores it with
 * Interlocked.CompareExchange only if the field has not changed since the read, retrying
 * otherwise. No lock is taken, so subscribers on several threads can add and remove at once
 * without one change overwriting another, and the accessors may be called in any order.
 */
namespace LORDADOR.selvinex {
    using System;

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// Subscription point for GSTR3_Submit_liabilities_and_InterestCompleted, kept in
        /// gstr3SubmitLiabilitiesAndInterestCompleted. Every event below repeats these accessors
        /// with only the args type and field changed, so any change to the pattern has to be made
        /// in each event.
        /// </summary>
        public event System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> GSTR3_Submit_liabilities_and_InterestCompleted {
            // Appends value to the stored list. If value is null, Delegate.Combine returns the
            // current list itself, so the swap writes back the same reference and the loop
            // finishes after one pass.
            add {
                // One unsynchronized read seeds the loop. Later passes take their snapshot from
                // what CompareExchange returned and do not read the field again.
                System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> handler = this.gstr3SubmitLiabilitiesAndInterestCompleted;
                // Holds the snapshot that the new list is built from and that CompareExchange
                // compares against. It is reassigned at the top of each pass.
                System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> handler2;
                // Runs at least once, and repeats only when another thread changed the field
                // between the snapshot and the swap.
                do {
                    handler2 = handler;
                    // Combine allocates a fresh delegate and leaves handler2 as it was, so a
                    // failed swap loses nothing. Example: a null field plus A gives A itself, and
                    // a field holding A plus B gives a new two-entry list [A, B].
                    System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> handler3 = ((System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if gstr3SubmitLiabilitiesAndInterestCompleted still holds handler2, and it
                    // always returns the value it found. Assigning that value to handler makes it
                    // the next snapshot without another read. Example: two threads add A and B to
                    // an empty field, and both read null. The first swap succeeds and returns
                    // null, so that loop ends. The second finds A, gets A back, and A is not null,
                    // so it retries with Combine(A, B) and stores [A, B]. A plain assignment here
                    // would have lost A.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr3SubmitLiabilitiesAndInterestCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Mirrors add: it takes the same snapshot, rebuilds, and swaps, with Delegate.Remove
            // in place of Combine.
            remove {
                System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> handler = this.gstr3SubmitLiabilitiesAndInterestCompleted;
                System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove takes out the last occurrence of value. Example: [A, B, A] minus A
                    // gives [A, B], and [A] minus A gives null. [B] minus A gives back [B]
                    // unchanged, so detaching a handler that was never attached does nothing.
                    System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs> handler3 = ((System.EventHandler<GSTR3_Submit_liabilities_and_InterestCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // If another thread added or removed a handler in the meantime, the field no
                    // longer holds handler2. In that case nothing is written, and the next pass
                    // rebuilds from the list returned here, so neither change is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr3SubmitLiabilitiesAndInterestCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }

        /// <summary>
        /// Same lock-free pattern over changeCdKeyCompleted. Subscribing one handler twice puts it in the list
        /// twice and it runs twice, and each unsubscribe takes away one copy.
        /// </summary>
        public event System.EventHandler<ChangeCDKEYCompletedEventArgs> ChangeCDKEYCompleted {
            // Builds on whatever list is current at the moment of the swap, not at the moment of
            // the call, so adds from two threads both end up in the list in some order.
            add {
                // A stale value from this read costs only one extra pass of the loop.
                System.EventHandler<ChangeCDKEYCompletedEventArgs> handler = this.changeCdKeyCompleted;
                System.EventHandler<ChangeCDKEYCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Delegate.Combine is declared to return Delegate, so the cast restores the
                    // event's handler type. The cast cannot fail here, because both inputs already
                    // have that type or are null.
                    System.EventHandler<ChangeCDKEYCompletedEventArgs> handler3 = ((System.EventHandler<ChangeCDKEYCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The loop test casts to object, so it checks reference identity. Delegate
                    // equality would count two different instances holding the same handlers as
                    // equal, and could end the loop after a failed swap, which would drop this
                    // change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeCdKeyCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Undoes one earlier add of value on changeCdKeyCompleted.
            remove {
                System.EventHandler<ChangeCDKEYCompletedEventArgs> handler = this.changeCdKeyCompleted;
                System.EventHandler<ChangeCDKEYCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // If value is null, Remove returns handler2 itself, and the swap writes the
                    // same list back unchanged.
                    System.EventHandler<ChangeCDKEYCompletedEventArgs> handler3 = ((System.EventHandler<ChangeCDKEYCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // A successful swap proves only that the field still holds the same reference.
                    // A delegate's handler list cannot change after creation, so the same
                    // reference means the same list, and the result built from it is still
                    // correct.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeCdKeyCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }

        /// <summary>
        /// Subscription point for AnnualReturnStatusCompleted, held in annualReturnStatusCompleted.
        /// Adding or removing here has no effect on any other event of the client, since these
        /// accessors touch only this field.
        /// </summary>
        public event System.EventHandler<AnnualReturnStatusCompletedEventArgs> AnnualReturnStatusCompleted {
            // The loop has no retry limit, but each retry means another thread's swap succeeded,
            // so the threads as a group always move forward.
            add {
                System.EventHandler<AnnualReturnStatusCompletedEventArgs> handler = this.annualReturnStatusCompleted;
                System.EventHandler<AnnualReturnStatusCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Each pass copies the existing entries into a new delegate. Example: adding a
                    // fifth handler copies the four already there, so a long list makes each add
                    // cost more.
                    System.EventHandler<AnnualReturnStatusCompletedEventArgs> handler3 = ((System.EventHandler<AnnualReturnStatusCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // When the swap succeeds, CompareExchange returns handler2 itself, and that
                    // ends the loop. When it fails, it returns the newer list, which becomes the
                    // next snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.annualReturnStatusCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // On an empty field, Delegate.Remove(null, value) gives null, the swap writes null
            // over null, and the loop ends at once.
            remove {
                System.EventHandler<AnnualReturnStatusCompletedEventArgs> handler = this.annualReturnStatusCompleted;
                System.EventHandler<AnnualReturnStatusCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Matching is by delegate target and method. A lambda written out again at
                    // unsubscribe time may produce a delegate that does not match, so keep the
                    // instance that was used for add.
                    System.EventHandler<AnnualReturnStatusCompletedEventArgs> handler3 = ((System.EventHandler<AnnualReturnStatusCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.annualReturnStatusCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }

        /// <summary>
        /// Same pattern over serviceTestCompleted. The field is replaced whole on every change and never edited in
        /// place, so a reader never sees a half-built list.
        /// </summary>
        public event System.EventHandler<ServiceTestCompletedEventArgs> ServiceTestCompleted {
            // When the combined delegate is invoked, handlers run in list order. Add places value
            // last, so earlier subscribers run before later ones.
            add {
                System.EventHandler<ServiceTestCompletedEventArgs> handler = this.serviceTestCompleted;
                System.EventHandler<ServiceTestCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ServiceTestCompletedEventArgs> handler3 = ((System.EventHandler<ServiceTestCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The value read back equals handler2 by reference only when this call wrote
                    // handler3.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.serviceTestCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Unsubscribing the same handler twice after a single add is harmless. The second
            // Remove finds nothing and returns the list unchanged.
            remove {
                System.EventHandler<ServiceTestCompletedEventArgs> handler = this.serviceTestCompleted;
                System.EventHandler<ServiceTestCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ServiceTestCompletedEventArgs> handler3 = ((System.EventHandler<ServiceTestCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.serviceTestCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }

        /// <summary>
        /// Subscription point for IsUserRegisterCompleted, stored in isUserRegisterCompleted. The
        /// accessors never invoke handlers; they only swap in a new list.
        /// </summary>
        public event System.EventHandler<IsUserRegisterCompletedEventArgs> IsUserRegisterCompleted {
            // The accessors run on the caller's thread and block no one. Extra passes happen only
            // while another thread is changing this same field.
            add {
                System.EventHandler<IsUserRegisterCompletedEventArgs> handler = this.isUserRegisterCompleted;
                System.EventHandler<IsUserRegisterCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: the field holds [A], and two threads add B and C. Both build from
                    // [A], and one stores [A, B]. The other finds [A, B], rebuilds, and stores [A,
                    // B, C].
                    System.EventHandler<IsUserRegisterCompletedEventArgs> handler3 = ((System.EventHandler<IsUserRegisterCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.isUserRegisterCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Remove does not throw when value is missing; the field is left as it was.
            remove {
                System.EventHandler<IsUserRegisterCompletedEventArgs> handler = this.isUserRegisterCompleted;
                System.EventHandler<IsUserRegisterCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove works on handler2, not on the live field, so the list it returns
                    // matches exactly the snapshot this pass checks with CompareExchange.
                    System.EventHandler<IsUserRegisterCompletedEventArgs> handler3 = ((System.EventHandler<IsUserRegisterCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.isUserRegisterCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }

        /// <summary>
        /// Subscription point for CreateUserCompleted, held in createUserCompleted, with the same
        /// compare-and-swap accessors as the events above.
        /// </summary>
        public event System.EventHandler<CreateUserCompletedEventArgs> CreateUserCompleted {
            // A handler added while another thread is removing is kept, because whichever swap
            // comes second rebuilds from the first one's result.
            add {
                System.EventHandler<CreateUserCompletedEventArgs> handler = this.createUserCompleted;
                System.EventHandler<CreateUserCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<CreateUserCompletedEventArgs> handler3 = ((System.EventHandler<CreateUserCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Interlocked.CompareExchange acts as a full memory fence, so the new list is
                    // visible to other threads once it is stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createUserCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Detaches one copy of value from createUserCompleted.
            remove {
                System.EventHandler<CreateUserCompletedEventArgs> handler = this.createUserCompleted;
                System.EventHandler<CreateUserCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: removing A from [A, B] yields a delegate that invokes only B.
                    System.EventHandler<CreateUserCompletedEventArgs> handler3 = ((System.EventHandler<CreateUserCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createUserCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for ChangeEmailIDCompleted, with its handlers held in
        /// changeEmailIdCompleted.
        /// </summary>
        public event System.EventHandler<ChangeEmailIDCompletedEventArgs> ChangeEmailIDCompleted {
            // If value is itself a multicast delegate, all of its handlers are appended, in their
            // own order.
            add {
                System.EventHandler<ChangeEmailIDCompletedEventArgs> handler = this.changeEmailIdCompleted;
                System.EventHandler<ChangeEmailIDCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine(handler2, value) puts handler2's handlers first. Swapping the two
                    // arguments would run the new subscriber ahead of the existing ones.
                    System.EventHandler<ChangeEmailIDCompletedEventArgs> handler3 = ((System.EventHandler<ChangeEmailIDCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // A failed swap leaves handler3 unused. It is dropped, and a new list is built
                    // on the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeEmailIdCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // If the field differs from the snapshot, removal costs only a retry, and which copy
            // is removed is decided against the latest list.
            remove {
                System.EventHandler<ChangeEmailIDCompletedEventArgs> handler = this.changeEmailIdCompleted;
                System.EventHandler<ChangeEmailIDCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ChangeEmailIDCompletedEventArgs> handler3 = ((System.EventHandler<ChangeEmailIDCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeEmailIdCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for ChangeMobileNoCompleted, kept in changeMobileNoCompleted. An add
        /// followed by a remove of the same handler leaves the list as it was before, provided no
        /// other thread changed it in between.
        /// </summary>
        public event System.EventHandler<ChangeMobileNoCompletedEventArgs> ChangeMobileNoCompleted {
            add {
                System.EventHandler<ChangeMobileNoCompletedEventArgs> handler = this.changeMobileNoCompleted;
                System.EventHandler<ChangeMobileNoCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: [A, B] plus C gives [A, B, C], while the old [A, B] instance stays
                    // intact for any reader that took it before the swap.
                    System.EventHandler<ChangeMobileNoCompletedEventArgs> handler3 = ((System.EventHandler<ChangeMobileNoCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeMobileNoCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Retries until the result of Remove is stored against an unchanged field.
            remove {
                System.EventHandler<ChangeMobileNoCompletedEventArgs> handler = this.changeMobileNoCompleted;
                System.EventHandler<ChangeMobileNoCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ChangeMobileNoCompletedEventArgs> handler3 = ((System.EventHandler<ChangeMobileNoCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Writes nothing unless changeMobileNoCompleted still holds the exact instance
                    // Remove started from.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeMobileNoCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over changeUserIdPasswordCompleted. Removing a multicast delegate removes that exact run of handlers
        /// only if it appears contiguously and in the same order in the list.
        /// </summary>
        public event System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> ChangeUserIDPasswordCompleted {
            add {
                System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> handler = this.changeUserIdPasswordCompleted;
                System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Adding a multicast [B, C] to [A] gives [A, B, C], which is the contiguous
                    // run the removal rule above needs in order to detach [B, C] later.
                    System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> handler3 = ((System.EventHandler<ChangeUserIDPasswordCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeUserIdPasswordCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> handler = this.changeUserIdPasswordCompleted;
                System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: removing the single handler B from [A, B, C] gives [A, C], however
                    // B was added.
                    System.EventHandler<ChangeUserIDPasswordCompletedEventArgs> handler3 = ((System.EventHandler<ChangeUserIDPasswordCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.changeUserIdPasswordCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over isGstnLogin1Completed. The _1 in the event name and its args type must stay matched,
        /// because the cast after Combine or Remove fixes the field's delegate type.
        /// </summary>
        public event System.EventHandler<IsGSTNLogin_1CompletedEventArgs> IsGSTNLogin_1Completed {
            add {
                System.EventHandler<IsGSTNLogin_1CompletedEventArgs> handler = this.isGstnLogin1Completed;
                System.EventHandler<IsGSTNLogin_1CompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine throws ArgumentException when its two delegates are of different
                    // types. Here both operands have this event's type or are null, so that case
                    // cannot arise.
                    System.EventHandler<IsGSTNLogin_1CompletedEventArgs> handler3 = ((System.EventHandler<IsGSTNLogin_1CompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // handler receives the field's value at the moment of the call, whether or not
                    // the swap took place.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.isGstnLogin1Completed, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<IsGSTNLogin_1CompletedEventArgs> handler = this.isGstnLogin1Completed;
                System.EventHandler<IsGSTNLogin_1CompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove has the same type requirement as Combine, and both operands meet it.
                    System.EventHandler<IsGSTNLogin_1CompletedEventArgs> handler3 = ((System.EventHandler<IsGSTNLogin_1CompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.isGstnLogin1Completed, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over loginGstn2Completed. Unsubscribing while a notice is being delivered does not change
        /// the list that delivery already copied.
        /// </summary>
        public event System.EventHandler<LoginGSTN_2CompletedEventArgs> LoginGSTN_2Completed {
            add {
                System.EventHandler<LoginGSTN_2CompletedEventArgs> handler = this.loginGstn2Completed;
                System.EventHandler<LoginGSTN_2CompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine never invokes value or any existing handler; it only builds the new
                    // list.
                    System.EventHandler<LoginGSTN_2CompletedEventArgs> handler3 = ((System.EventHandler<LoginGSTN_2CompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loginGstn2Completed, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<LoginGSTN_2CompletedEventArgs> handler = this.loginGstn2Completed;
                System.EventHandler<LoginGSTN_2CompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<LoginGSTN_2CompletedEventArgs> handler3 = ((System.EventHandler<LoginGSTN_2CompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Only loginGstn2Completed is compared, so activity on another event never
                    // forces a retry here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.loginGstn2Completed, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for GSTNOTP_3Completed, held in gstnOtp3Completed. Each accessor
        /// returns only after its own change has been stored, so once add returns, the handler is
        /// in the list.
        /// </summary>
        public event System.EventHandler<GSTNOTP_3CompletedEventArgs> GSTNOTP_3Completed {
            add {
                System.EventHandler<GSTNOTP_3CompletedEventArgs> handler = this.gstnOtp3Completed;
                System.EventHandler<GSTNOTP_3CompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: with the field at null, adding A stores A itself, and the loop ends
                    // if no other thread wrote first.
                    System.EventHandler<GSTNOTP_3CompletedEventArgs> handler3 = ((System.EventHandler<GSTNOTP_3CompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstnOtp3Completed, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // If value is not present, the loop still runs once and writes back the same
            // reference.
            remove {
                System.EventHandler<GSTNOTP_3CompletedEventArgs> handler = this.gstnOtp3Completed;
                System.EventHandler<GSTNOTP_3CompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTNOTP_3CompletedEventArgs> handler3 = ((System.EventHandler<GSTNOTP_3CompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // A retry starts from the list returned here, which already includes the other
                    // thread's change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstnOtp3Completed, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over getClientDataCompleted. Handlers added after a list was copied for delivery do not get
        /// that delivery.
        /// </summary>
        public event System.EventHandler<GetClientdataCompletedEventArgs> GetClientdataCompleted {
            add {
                System.EventHandler<GetClientdataCompletedEventArgs> handler = this.getClientDataCompleted;
                System.EventHandler<GetClientdataCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine(handler2, null) returns handler2, so subscribing null leaves
                    // getClientDataCompleted unchanged.
                    System.EventHandler<GetClientdataCompletedEventArgs> handler3 = ((System.EventHandler<GetClientdataCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getClientDataCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GetClientdataCompletedEventArgs> handler = this.getClientDataCompleted;
                System.EventHandler<GetClientdataCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that is in the list several times takes only the copy
                    // nearest the end.
                    System.EventHandler<GetClientdataCompletedEventArgs> handler3 = ((System.EventHandler<GetClientdataCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getClientDataCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for EvcOtpRequestCompleted, held in evcOtpRequestCompleted and edited
        /// by the compare-and-swap loops below.
        /// </summary>
        public event System.EventHandler<EvcOtpRequestCompletedEventArgs> EvcOtpRequestCompleted {
            add {
                System.EventHandler<EvcOtpRequestCompletedEventArgs> handler = this.evcOtpRequestCompleted;
                System.EventHandler<EvcOtpRequestCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: [A] plus A gives [A, A], so A runs twice per invocation until it is
                    // removed once.
                    System.EventHandler<EvcOtpRequestCompletedEventArgs> handler3 = ((System.EventHandler<EvcOtpRequestCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.evcOtpRequestCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Example: from [A, A], one remove leaves [A], and a second leaves the field at null.
            remove {
                System.EventHandler<EvcOtpRequestCompletedEventArgs> handler = this.evcOtpRequestCompleted;
                System.EventHandler<EvcOtpRequestCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<EvcOtpRequestCompletedEventArgs> handler3 = ((System.EventHandler<EvcOtpRequestCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Reference comparison means a concurrent write of an equal-looking list still
                    // counts as a change and forces a rebuild.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.evcOtpRequestCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over registerDscCompleted. Clearing every subscriber by repeated unsubscribes ends with the
        /// field at null, not an empty delegate.
        /// </summary>
        public event System.EventHandler<RegisterDSCCompletedEventArgs> RegisterDSCCompleted {
            add {
                System.EventHandler<RegisterDSCCompletedEventArgs> handler = this.registerDscCompleted;
                System.EventHandler<RegisterDSCCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine does not reuse handler2's storage, so a list some thread took
                    // earlier still holds exactly the handlers it had.
                    System.EventHandler<RegisterDSCCompletedEventArgs> handler3 = ((System.EventHandler<RegisterDSCCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.registerDscCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<RegisterDSCCompletedEventArgs> handler = this.registerDscCompleted;
                System.EventHandler<RegisterDSCCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Once the last handler is removed, handler3 is null, and CompareExchange
                    // stores that null like any other value.
                    System.EventHandler<RegisterDSCCompletedEventArgs> handler3 = ((System.EventHandler<RegisterDSCCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.registerDscCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over gstr1SaveCompleted. The order of handlers after removals is the order they had
        /// before, minus the removed run.
        /// </summary>
        public event System.EventHandler<GSTR1_SaveCompletedEventArgs> GSTR1_SaveCompleted {
            add {
                System.EventHandler<GSTR1_SaveCompletedEventArgs> handler = this.gstr1SaveCompleted;
                System.EventHandler<GSTR1_SaveCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: [A, B, C] minus B, then plus D, gives [A, C, D], with the remaining
                    // handlers keeping their relative order.
                    System.EventHandler<GSTR1_SaveCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_SaveCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1SaveCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_SaveCompletedEventArgs> handler = this.gstr1SaveCompleted;
                System.EventHandler<GSTR1_SaveCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove compares each handler's target and method, not the wrapper delegate
                    // instance, so a separately created delegate for the same method on the same
                    // object matches.
                    System.EventHandler<GSTR1_SaveCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_SaveCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1SaveCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over gstr1SubmitCompleted. Add always appends to the end. Adding a handler that is already
        /// present does not move the earlier copy.
        /// </summary>
        public event System.EventHandler<GSTR1_SubmitCompletedEventArgs> GSTR1_SubmitCompleted {
            // Appends to gstr1SubmitCompleted, building on the list current at the moment of the
            // swap.
            add {
                System.EventHandler<GSTR1_SubmitCompletedEventArgs> handler = this.gstr1SubmitCompleted;
                System.EventHandler<GSTR1_SubmitCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: [A] plus B gives [A, B], and adding A again gives [A, B, A], not
                    // [B, A].
                    System.EventHandler<GSTR1_SubmitCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_SubmitCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1SubmitCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_SubmitCompletedEventArgs> handler = this.gstr1SubmitCompleted;
                System.EventHandler<GSTR1_SubmitCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: from [A, B, A], removing A gives [A, B], which leaves the earlier
                    // copy in place.
                    System.EventHandler<GSTR1_SubmitCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_SubmitCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1SubmitCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for GSTR1_RefreshCompleted, kept in gstr1RefreshCompleted. It follows
        /// the same snapshot, rebuild and swap loop as the others.
        /// </summary>
        public event System.EventHandler<GSTR1_RefreshCompletedEventArgs> GSTR1_RefreshCompleted {
            add {
                System.EventHandler<GSTR1_RefreshCompletedEventArgs> handler = this.gstr1RefreshCompleted;
                System.EventHandler<GSTR1_RefreshCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_RefreshCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_RefreshCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Only one thread's swap can succeed against a given snapshot, and the others
                    // rebuild from its result.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1RefreshCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_RefreshCompletedEventArgs> handler = this.gstr1RefreshCompleted;
                System.EventHandler<GSTR1_RefreshCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_RefreshCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_RefreshCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // A concurrent add that lands first is preserved, because this pass then
                    // rebuilds from a list that contains it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1RefreshCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for GSTR1_GetStatusCompleted, held in gstr1GetStatusCompleted and
        /// independent of every other event's list.
        /// </summary>
        public event System.EventHandler<GSTR1_GetStatusCompletedEventArgs> GSTR1_GetStatusCompleted {
            add {
                System.EventHandler<GSTR1_GetStatusCompletedEventArgs> handler = this.gstr1GetStatusCompleted;
                System.EventHandler<GSTR1_GetStatusCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetStatusCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetStatusCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Example: two threads adding at once make this loop run at most one extra
                    // time for that pair.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1GetStatusCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_GetStatusCompletedEventArgs> handler = this.gstr1GetStatusCompleted;
                System.EventHandler<GSTR1_GetStatusCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetStatusCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetStatusCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Removal from an empty gstr1GetStatusCompleted is a no-op that ends after one
                    // pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1GetStatusCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for GSTR1_GetSummaryCompleted, stored in gstr1GetSummaryCompleted. It
        /// is a separate list from GSTR1_GetSummaryNewCompleted, so subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public event System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> GSTR1_GetSummaryCompleted {
            add {
                System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> handler = this.gstr1GetSummaryCompleted;
                System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetSummaryCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Stores the combined list only if no other thread changed
                    // gstr1GetSummaryCompleted since handler2 was taken.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1GetSummaryCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> handler = this.gstr1GetSummaryCompleted;
                System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetSummaryCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetSummaryCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // A failed swap here means another add or remove won the race, and that change
                    // is kept in the retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1GetSummaryCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscription point for GSTR1_GetSummaryNewCompleted, stored in
        /// gstr1GetSummaryNewCompleted and separate from the GSTR1_GetSummaryCompleted list.
        /// </summary>
        public event System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> GSTR1_GetSummaryNewCompleted {
            add {
                System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> handler = this.gstr1GetSummaryNewCompleted;
                System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Example: with the field at [A], adding B from one thread while another
                    // removes A ends as [B] in either order.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1GetSummaryNewCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> handler = this.gstr1GetSummaryNewCompleted;
                System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetSummaryNewCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Example: [A, B] minus B leaves a delegate that invokes A alone.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1GetSummaryNewCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same pattern over gstr1FileCompleted. Removal matches method and target, so detach with the same
        /// method on the same object that was used to attach.
        /// </summary>
        public event System.EventHandler<GSTR1_FileCompletedEventArgs> GSTR1_FileCompleted {
            add {
                System.EventHandler<GSTR1_FileCompletedEventArgs> handler = this.gstr1FileCompleted;
                System.EventHandler<GSTR1_FileCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_FileCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_FileCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Example: a null field plus a handler gives that handler itself, with no list
                    // copy.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1FileCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<GSTR1_FileCompletedEventArgs> handler = this.gstr1FileCompleted;
                System.EventHandler<GSTR1_FileCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_FileCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_FileCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Detaching the last handler of gstr1FileCompleted leaves the field at null
                    // once this swap succeeds.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.gstr1FileCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
    }
}
