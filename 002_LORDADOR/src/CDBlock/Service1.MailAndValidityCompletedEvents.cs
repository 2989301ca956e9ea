namespace LORDADOR.CDBlock {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// An event that is raised when the GetPublicIP operation completes.
        /// </summary>
        public event GetPublicIPCompletedEventHandler GetPublicIPCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice on each
            // completion. Each remove then takes away only one copy.
            add {
                // The first read needs no lock or volatile access. If it is stale, the exchange
                // fails, hands back the current field, and the next pass works from that value.
                global::System.Delegate eventHandler = getPublicIPCompleted;
                global::System.Delegate eventHandler2;
                // Another thread may subscribe or unsubscribe between the read and the exchange.
                // Retrying with the value CompareExchange hands back, instead of assigning the
                // field directly, keeps either change from overwriting the other and silently
                // dropping a handler.
                do {
                    eventHandler2 = eventHandler;
                    // Delegates are immutable, so Combine builds a new list and leaves the
                    // snapshot untouched. Code that is already invoking the older list keeps
                    // running it unchanged. When the field is null the result is just value.
                    // Adding a null handler returns the snapshot itself, so the exchange writes
                    // back the same reference and the loop ends on the first pass.
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    // CompareExchange stores value2 only if the field still holds the snapshot
                    // eventHandler2, and always returns what the field held at that moment. The
                    // loop tests that result by reference, through the object cast, which is how
                    // CompareExchange itself compares. The delegate equality operator compares
                    // invocation lists instead. Another thread could install an equal but
                    // different list, and that test would then end the loop even though this
                    // handler was never stored.
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getPublicIPCompleted, (GetPublicIPCompletedEventHandler)value2, (GetPublicIPCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removing a null handler returns the snapshot as it is, so the field keeps its
            // current subscribers.
            remove {
                global::System.Delegate eventHandler = getPublicIPCompleted;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Remove drops the last occurrence of value's invocation list. If the handler
                    // was never added, it returns the snapshot unchanged, so unsubscribing an
                    // unknown handler does nothing. Removing the only handler yields null, which
                    // leaves the event with no subscribers.
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getPublicIPCompleted, (GetPublicIPCompletedEventHandler)value2, (GetPublicIPCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the GetMaildomaindetail operation completes.
        /// </summary>
        public event GetMaildomaindetailCompletedEventHandler GetMaildomaindetailCompleted {
            add {
                // Every event in this class has its own backing field, so contention on one event
                // never forces a retry on another.
                global::System.Delegate eventHandler = getMaildomainDetailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    // The casts are needed because Combine and Remove return Delegate, while
                    // CompareExchange<T> must take the field's exact handler type. They cannot
                    // fail here, because value already has that type, so any combined list does
                    // too.
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getMaildomainDetailCompletedHandler, (GetMaildomaindetailCompletedEventHandler)value2, (GetMaildomaindetailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Unsubscribing with a second delegate built over the same instance and method still
            // matches, because Remove compares target and method, not delegate identity.
            remove {
                global::System.Delegate eventHandler = getMaildomainDetailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getMaildomainDetailCompletedHandler, (GetMaildomaindetailCompletedEventHandler)value2, (GetMaildomaindetailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CdkeyBlock operation completes.
        /// </summary>
        public event CdkeyBlockCompletedEventHandler CdkeyBlockCompleted {
            // Handlers run in the order they were combined, so a handler added here runs after
            // every handler already stored in cdkeyBlockCompletedHandler.
            add {
                global::System.Delegate eventHandler = cdkeyBlockCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref cdkeyBlockCompletedHandler, (CdkeyBlockCompletedEventHandler)value2, (CdkeyBlockCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // An anonymous method written out again at the unsubscribe site is a different method,
            // so it matches nothing and the handler stays in cdkeyBlockCompletedHandler.
            remove {
                global::System.Delegate eventHandler = cdkeyBlockCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref cdkeyBlockCompletedHandler, (CdkeyBlockCompletedEventHandler)value2, (CdkeyBlockCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the GetPublicPort operation completes.
        /// </summary>
        public event GetPublicPortCompletedEventHandler GetPublicPortCompleted {
            // Combine runs no handler code, so a retry here only rebuilds the list and never
            // triggers a subscriber twice.
            add {
                global::System.Delegate eventHandler = getPublicPortCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getPublicPortCompletedHandler, (GetPublicPortCompletedEventHandler)value2, (GetPublicPortCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // When a handler appears twice in getPublicPortCompletedHandler, the later copy goes first, and the earlier
            // copy keeps its place in the invocation order.
            remove {
                global::System.Delegate eventHandler = getPublicPortCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getPublicPortCompletedHandler, (GetPublicPortCompletedEventHandler)value2, (GetPublicPortCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the UpdatePublicIP operation completes.
        /// </summary>
        public event UpdatePublicIPCompletedEventHandler UpdatePublicIPCompleted {
            // A subscription made while updatePublicIpCompletedHandler's current list is being invoked only takes effect for
            // later reads of the field.
            add {
                global::System.Delegate eventHandler = updatePublicIpCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref updatePublicIpCompletedHandler, (UpdatePublicIPCompletedEventHandler)value2, (UpdatePublicIPCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // A handler removed while updatePublicIpCompletedHandler's list is running can still be called by that run,
            // because the run holds the older list.
            remove {
                global::System.Delegate eventHandler = updatePublicIpCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref updatePublicIpCompletedHandler, (UpdatePublicIPCompletedEventHandler)value2, (UpdatePublicIPCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CHKST operation completes.
        /// </summary>
        public event CHKSTCompletedEventHandler CHKSTCompleted {
            // Each pass of the loop costs time proportional to the length of the list, because
            // Combine copies the whole list into a new one.
            add {
                global::System.Delegate eventHandler = chkstCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref chkstCompletedHandler, (CHKSTCompletedEventHandler)value2, (CHKSTCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // If chkstCompletedHandler is already null, Remove returns null and the exchange writes null back, so
            // the loop ends after one pass.
            remove {
                global::System.Delegate eventHandler = chkstCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref chkstCompletedHandler, (CHKSTCompletedEventHandler)value2, (CHKSTCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the GetOG operation completes.
        /// </summary>
        public event GetOGCompletedEventHandler GetOGCompleted {
            // No lock is taken, so a subscriber on another thread never blocks while getOgCompletedHandler is being
            // updated; under contention the loop may only take extra passes.
            add {
                global::System.Delegate eventHandler = getOgCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getOgCompletedHandler, (GetOGCompletedEventHandler)value2, (GetOGCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removal from getOgCompletedHandler builds a fresh list, so any reference already copied from the
            // field keeps its full set of handlers.
            remove {
                global::System.Delegate eventHandler = getOgCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getOgCompletedHandler, (GetOGCompletedEventHandler)value2, (GetOGCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckCDKeyGST operation completes.
        /// </summary>
        public event CheckCDKeyGSTCompletedEventHandler CheckCDKeyGSTCompleted {
            // Passing a multicast delegate adds each of its handlers to checkCdKeyGstCompletedHandler in their existing
            // order.
            add {
                global::System.Delegate eventHandler = checkCdKeyGstCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkCdKeyGstCompletedHandler, (CheckCDKeyGSTCompletedEventHandler)value2, (CheckCDKeyGSTCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Passing a multicast delegate removes it only if its whole list appears as a
            // contiguous run inside checkCdKeyGstCompletedHandler; otherwise checkCdKeyGstCompletedHandler stays as it is.
            remove {
                global::System.Delegate eventHandler = checkCdKeyGstCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkCdKeyGstCompletedHandler, (CheckCDKeyGSTCompletedEventHandler)value2, (CheckCDKeyGSTCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the SendMailwithAttachment operation completes.
        /// </summary>
        public event SendMailwithAttachmentCompletedEventHandler SendMailwithAttachmentCompleted {
            // The first subscriber to sendMailWithAttachmentCompletedHandler becomes the field's value directly, because Combine of
            // null and value returns value.
            add {
                global::System.Delegate eventHandler = sendMailWithAttachmentCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref sendMailWithAttachmentCompletedHandler, (SendMailwithAttachmentCompletedEventHandler)value2, (SendMailwithAttachmentCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Once the last handler leaves sendMailWithAttachmentCompletedHandler, the field is null again, and the next add starts
            // a new list.
            remove {
                global::System.Delegate eventHandler = sendMailWithAttachmentCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref sendMailWithAttachmentCompletedHandler, (SendMailwithAttachmentCompletedEventHandler)value2, (SendMailwithAttachmentCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the BindPatchProductMaster operation completes.
        /// </summary>
        public event BindPatchProductMasterCompletedEventHandler BindPatchProductMasterCompleted {
            // Subscribing from several threads at once still leaves every handler in
            // bindPatchProductMasterCompletedHandler, each exactly once per call.
            add {
                global::System.Delegate eventHandler = bindPatchProductMasterCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref bindPatchProductMasterCompletedHandler, (BindPatchProductMasterCompletedEventHandler)value2, (BindPatchProductMasterCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Concurrent removes of different handlers from bindPatchProductMasterCompletedHandler
            // are applied one after another through the retry, so neither undoes the other.
            remove {
                global::System.Delegate eventHandler = bindPatchProductMasterCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref bindPatchProductMasterCompletedHandler, (BindPatchProductMasterCompletedEventHandler)value2, (BindPatchProductMasterCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the SendMail operation completes.
        /// </summary>
        public event SendMailCompletedEventHandler SendMailCompleted {
            // A handler that subscribes itself again while sendMailCompletedHandler is being
            // invoked is stored twice and runs twice on later completions.
            add {
                global::System.Delegate eventHandler = sendMailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref sendMailCompletedHandler, (SendMailCompletedEventHandler)value2, (SendMailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removing a handler from inside its own call changes only later invocations of
            // sendMailCompletedHandler, not the run in progress.
            remove {
                global::System.Delegate eventHandler = sendMailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref sendMailCompletedHandler, (SendMailCompletedEventHandler)value2, (SendMailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the UpdateSetupDownloadRequest operation completes.
        /// </summary>
        public event UpdateSetupDownloadRequestCompletedEventHandler UpdateSetupDownloadRequestCompleted {
            // The field is replaced, never changed in place, so
            // updateSetupDownloadRequestCompletedHandler always holds either a complete list or
            // null.
            add {
                global::System.Delegate eventHandler = updateSetupDownloadRequestCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref updateSetupDownloadRequestCompletedHandler, (UpdateSetupDownloadRequestCompletedEventHandler)value2, (UpdateSetupDownloadRequestCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Unsubscribing more times than updateSetupDownloadRequestCompletedHandler was
            // subscribed does nothing, because the extra removes find no match.
            remove {
                global::System.Delegate eventHandler = updateSetupDownloadRequestCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref updateSetupDownloadRequestCompletedHandler, (UpdateSetupDownloadRequestCompletedEventHandler)value2, (UpdateSetupDownloadRequestCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the SaveDetailExt operation completes.
        /// </summary>
        public event SaveDetailExtCompletedEventHandler SaveDetailExtCompleted {
            // A subscriber that holds an instance method keeps that instance reachable for as long
            // as it stays in saveDetailExtCompletedHandler.
            add {
                global::System.Delegate eventHandler = saveDetailExtCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref saveDetailExtCompletedHandler, (SaveDetailExtCompletedEventHandler)value2, (SaveDetailExtCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Subscribers must unsubscribe from saveDetailExtCompletedHandler to let their instance be collected while this
            // client object lives on.
            remove {
                global::System.Delegate eventHandler = saveDetailExtCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref saveDetailExtCompletedHandler, (SaveDetailExtCompletedEventHandler)value2, (SaveDetailExtCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the SaveDetail operation completes.
        /// </summary>
        public event SaveDetailCompletedEventHandler SaveDetailCompleted {
            // When another thread wins the race on saveDetailCompletedHandler, this pass's list is discarded and rebuilt
            // from the value it installed.
            add {
                global::System.Delegate eventHandler = saveDetailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref saveDetailCompletedHandler, (SaveDetailCompletedEventHandler)value2, (SaveDetailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // The value handed back by a failed exchange on saveDetailCompletedHandler becomes the next snapshot, so no
            // extra read of the field is needed.
            remove {
                global::System.Delegate eventHandler = saveDetailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref saveDetailCompletedHandler, (SaveDetailCompletedEventHandler)value2, (SaveDetailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the LogTdsDetail operation completes.
        /// </summary>
        public event LogTdsDetailCompletedEventHandler LogTdsDetailCompleted {
            // Order matters on logTdsDetailCompletedHandler only through the sequence of successful exchanges, not through
            // the order in which threads call add.
            add {
                global::System.Delegate eventHandler = logTdsDetailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref logTdsDetailCompletedHandler, (LogTdsDetailCompletedEventHandler)value2, (LogTdsDetailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removing from logTdsDetailCompletedHandler matches the last occurrence, which can differ from the copy a
            // caller expects when one handler was added twice.
            remove {
                global::System.Delegate eventHandler = logTdsDetailCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref logTdsDetailCompletedHandler, (LogTdsDetailCompletedEventHandler)value2, (LogTdsDetailCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckD operation completes.
        /// </summary>
        public event CheckDCompletedEventHandler CheckDCompleted {
            // checkDCompletedHandler is read once before the loop; every later pass starts from the exchange result,
            // never from a fresh read.
            add {
                global::System.Delegate eventHandler = checkDCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkDCompletedHandler, (CheckDCompletedEventHandler)value2, (CheckDCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Each remove from checkDCompletedHandler is atomic, so a raiser that copies the field to a local sees
            // the list either entirely before or entirely after it.
            remove {
                global::System.Delegate eventHandler = checkDCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkDCompletedHandler, (CheckDCompletedEventHandler)value2, (CheckDCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CreateSetupDownloadRequest operation completes.
        /// </summary>
        public event CreateSetupDownloadRequestCompletedEventHandler CreateSetupDownloadRequestCompleted {
            // Adding to createSetupDownloadRequestCompletedHandler never fails because of contention; the loop only repeats until its
            // exchange succeeds.
            add {
                global::System.Delegate eventHandler = createSetupDownloadRequestCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref createSetupDownloadRequestCompletedHandler, (CreateSetupDownloadRequestCompletedEventHandler)value2, (CreateSetupDownloadRequestCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removal from createSetupDownloadRequestCompletedHandler leaves the other handlers in their original relative order.
            remove {
                global::System.Delegate eventHandler = createSetupDownloadRequestCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref createSetupDownloadRequestCompletedHandler, (CreateSetupDownloadRequestCompletedEventHandler)value2, (CreateSetupDownloadRequestCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckRequest operation completes.
        /// </summary>
        public event CheckRequestCompletedEventHandler CheckRequestCompleted {
            // A new delegate is stored in checkRequestCompletedHandler even when value duplicates a handler already
            // present.
            add {
                global::System.Delegate eventHandler = checkRequestCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkRequestCompletedHandler, (CheckRequestCompletedEventHandler)value2, (CheckRequestCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removing the handler from checkRequestCompletedHandler that was added last restores exactly the list that
            // existed before that add.
            remove {
                global::System.Delegate eventHandler = checkRequestCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkRequestCompletedHandler, (CheckRequestCompletedEventHandler)value2, (CheckRequestCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the GetSrvDate operation completes.
        /// </summary>
        public event GetSrvDateCompletedEventHandler GetSrvDateCompleted {
            // Subscribers to getSrvDateCompletedHandler are kept in a single list, and any
            // exception from one handler stops the handlers after it in that invocation.
            add {
                global::System.Delegate eventHandler = getSrvDateCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getSrvDateCompletedHandler, (GetSrvDateCompletedEventHandler)value2, (GetSrvDateCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Unsubscribing from getSrvDateCompletedHandler while holding no reference to the
            // original delegate works only if the same target and method are supplied.
            remove {
                global::System.Delegate eventHandler = getSrvDateCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getSrvDateCompletedHandler, (GetSrvDateCompletedEventHandler)value2, (GetSrvDateCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the Getnews operation completes.
        /// </summary>
        public event GetnewsCompletedEventHandler GetnewsCompleted {
            // Each add on getNewsCompletedHandler allocates one new delegate per successful pass, and none when value
            // is null.
            add {
                global::System.Delegate eventHandler = getNewsCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getNewsCompletedHandler, (GetnewsCompletedEventHandler)value2, (GetnewsCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // When nothing in getNewsCompletedHandler matches value, the exchange writes the same reference back,
            // which counts as success and ends the loop.
            remove {
                global::System.Delegate eventHandler = getNewsCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getNewsCompletedHandler, (GetnewsCompletedEventHandler)value2, (GetnewsCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the GetHash operation completes.
        /// </summary>
        public event GetHashCompletedEventHandler GetHashCompleted {
            // Two subscribers racing on getHashCompletedHandler both end up stored; only their relative order depends
            // on which exchange lands first.
            add {
                global::System.Delegate eventHandler = getHashCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getHashCompletedHandler, (GetHashCompletedEventHandler)value2, (GetHashCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // A remove racing an add on getHashCompletedHandler retries against the list that includes the new
            // handler, so the new handler survives.
            remove {
                global::System.Delegate eventHandler = getHashCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref getHashCompletedHandler, (GetHashCompletedEventHandler)value2, (GetHashCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckLicPeriod operation completes.
        /// </summary>
        public event CheckLicPeriodCompletedEventHandler CheckLicPeriodCompleted {
            // Handlers on checkLicPeriodCompletedHandler run in subscription order, one after another, each on the thread
            // that invokes the field.
            add {
                global::System.Delegate eventHandler = checkLicPeriodCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkLicPeriodCompletedHandler, (CheckLicPeriodCompletedEventHandler)value2, (CheckLicPeriodCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // After the last remove, checkLicPeriodCompletedHandler is null, so code that invokes it has to expect no
            // subscribers.
            remove {
                global::System.Delegate eventHandler = checkLicPeriodCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkLicPeriodCompletedHandler, (CheckLicPeriodCompletedEventHandler)value2, (CheckLicPeriodCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckModule operation completes.
        /// </summary>
        public event CheckModuleCompletedEventHandler CheckModuleCompleted {
            // Repeated adds of one handler to checkModuleCompletedHandler grow the list each time, and each copy is
            // invoked.
            add {
                global::System.Delegate eventHandler = checkModuleCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkModuleCompletedHandler, (CheckModuleCompletedEventHandler)value2, (CheckModuleCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Removing from checkModuleCompletedHandler never throws for a missing handler; the list simply stays as it
            // is.
            remove {
                global::System.Delegate eventHandler = checkModuleCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkModuleCompletedHandler, (CheckModuleCompletedEventHandler)value2, (CheckModuleCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckSrvNew operation completes.
        /// </summary>
        public event CheckSrvNewCompletedEventHandler CheckSrvNewCompleted {
            // A handler added to checkSrvNewCompletedHandler is stored by reference, so later changes to that handler's
            // target object are visible when it runs.
            add {
                global::System.Delegate eventHandler = checkSrvNewCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkSrvNewCompletedHandler, (CheckSrvNewCompletedEventHandler)value2, (CheckSrvNewCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // The retry on checkSrvNewCompletedHandler ends as soon as the field held the exact snapshot this pass
            // started from.
            remove {
                global::System.Delegate eventHandler = checkSrvNewCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkSrvNewCompletedHandler, (CheckSrvNewCompletedEventHandler)value2, (CheckSrvNewCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckvalidityForTDNew operation completes.
        /// </summary>
        public event CheckvalidityForTDNewCompletedEventHandler CheckvalidityForTDNewCompleted {
            // Concurrent adds to checkValidityForTdNewCompletedHandler never lose a subscriber, because a failed exchange always
            // triggers a rebuild from the latest list.
            add {
                global::System.Delegate eventHandler = checkValidityForTdNewCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkValidityForTdNewCompletedHandler, (CheckvalidityForTDNewCompletedEventHandler)value2, (CheckvalidityForTDNewCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // Concurrent removes from checkValidityForTdNewCompletedHandler of one handler added once leave the list without it;
            // the remove that comes second finds nothing and returns the list unchanged.
            remove {
                global::System.Delegate eventHandler = checkValidityForTdNewCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkValidityForTdNewCompletedHandler, (CheckvalidityForTDNewCompletedEventHandler)value2, (CheckvalidityForTDNewCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the CheckvalidityForTD operation completes.
        /// </summary>
        public event CheckvalidityForTDCompletedEventHandler CheckvalidityForTDCompleted {
            // Adding to checkValidityForTdCompletedHandler leaves any list already copied out by a raiser unchanged, because
            // Combine returns a new list.
            add {
                global::System.Delegate eventHandler = checkValidityForTdCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkValidityForTdCompletedHandler, (CheckvalidityForTDCompletedEventHandler)value2, (CheckvalidityForTDCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // After checkValidityForTdCompletedHandler loses its last handler it holds null, not an empty delegate.
            remove {
                global::System.Delegate eventHandler = checkValidityForTdCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref checkValidityForTdCompletedHandler, (CheckvalidityForTDCompletedEventHandler)value2, (CheckvalidityForTDCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
        
        /// <summary>
        /// An event that is raised when the updatevalidityForTD operation completes.
        /// </summary>
        public event updatevalidityForTDCompletedEventHandler updatevalidityForTDCompleted {
            // updateValidityForTdCompletedHandler follows the same exchange-and-retry rule as every other event here, so adds
            // from any thread land without a lock.
            add {
                global::System.Delegate eventHandler = updateValidityForTdCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Combine(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref updateValidityForTdCompletedHandler, (updatevalidityForTDCompletedEventHandler)value2, (updatevalidityForTDCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }

            // The loop on updateValidityForTdCompletedHandler ends only when the exchange returns this pass's own snapshot, by
            // reference.
            remove {
                global::System.Delegate eventHandler = updateValidityForTdCompletedHandler;
                global::System.Delegate eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    global::System.Delegate value2 = global::System.Delegate.Remove(eventHandler2, value);
                    eventHandler = global::System.Threading.Interlocked.CompareExchange(ref updateValidityForTdCompletedHandler, (updatevalidityForTDCompletedEventHandler)value2, (updatevalidityForTDCompletedEventHandler)eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }
    }
}
