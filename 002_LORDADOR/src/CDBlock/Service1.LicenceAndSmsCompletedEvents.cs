/*
 * Provides the add and remove accessors for the SOAP client's Completed events, one per web
 * method, in this part of the Service1 class. Each event stores its subscribers in its own
 * delegate field, passed by reference to one of two shared static helpers. CombineEventHandler
 * adds a handler and RemoveEventHandler takes one away. Both swap in the new delegate with an
 * atomic compare-and-exchange, so concurrent subscribers on different threads do not overwrite
 * each other's changes, and no lock is taken.
 */
namespace LORDADOR.CDBlock
{
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using System;
	
	
	/// <remarks/>
	public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public event CheckvalidityCompletedEventHandler CheckvalidityCompleted {
			// Subscribing passes this event's own field by reference, so the helper replaces the
			// field itself rather than a copy of the delegate it held.
			add { CombineEventHandler(ref checkValidityCompletedHandler, value); }
			// Unsubscribing a handler that was never added leaves the field unchanged, because
			// Delegate.Remove returns its source when the value is not found.
			remove { RemoveEventHandler(ref checkValidityCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event CheckSrvCompletedEventHandler CheckSrvCompleted {
			add { CombineEventHandler(ref checkSrvCompletedHandler, value); }
			remove { RemoveEventHandler(ref checkSrvCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event CheckSrvGenCompletedEventHandler CheckSrvGenCompleted {
			add { CombineEventHandler(ref checkSrvGenCompletedHandler, value); }
			remove { RemoveEventHandler(ref checkSrvGenCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetMsgDetailNewCompletedEventHandler GetMsgDetailNewCompleted {
			add { CombineEventHandler(ref getMsgDetailNewCompletedHandler, value); }
			remove { RemoveEventHandler(ref getMsgDetailNewCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetMsgDetailCompletedEventHandler GetMsgDetailCompleted {
			add { CombineEventHandler(ref getMsgDetailCompletedHandler, value); }
			remove { RemoveEventHandler(ref getMsgDetailCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetVerDetailCompletedEventHandler GetVerDetailCompleted {
			add { CombineEventHandler(ref getVerDetailCompletedHandler, value); }
			remove { RemoveEventHandler(ref getVerDetailCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetPayDetailCompletedEventHandler GetPayDetailCompleted {
			add { CombineEventHandler(ref getPayDetailCompletedHandler, value); }
			remove { RemoveEventHandler(ref getPayDetailCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetPayDetailWebCompletedEventHandler GetPayDetailWebCompleted {
			add { CombineEventHandler(ref getPayDetailWebCompletedHandler, value); }
			remove { RemoveEventHandler(ref getPayDetailWebCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetSigCompletedEventHandler GetSigCompleted {
			add { CombineEventHandler(ref getSigCompletedHandler, value); }
			remove { RemoveEventHandler(ref getSigCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetSigFromByteCompletedEventHandler GetSigFromByteCompleted {
			add { CombineEventHandler(ref getSigFromByteCompletedHandler, value); }
			remove { RemoveEventHandler(ref getSigFromByteCompletedHandler, value); }
		}

		/// <remarks/>
		public event GetCusIDCompletedEventHandler GetCusIDCompleted {
			add { CombineEventHandler(ref getCusIdCompletedHandler, value); }
			remove { RemoveEventHandler(ref getCusIdCompletedHandler, value); }
		}

		/// <remarks/>
		public event ActivateSapb1LicCompletedEventHandler ActivateSapb1LicCompleted {
			// Every event in this file follows the same pattern, so a new event needs only its own
			// field of the matching delegate type and these two one-line accessors.
			add { CombineEventHandler(ref activateSapb1LicCompletedHandler, value); }
			remove { RemoveEventHandler(ref activateSapb1LicCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event CheckSapb1LicCompletedEventHandler CheckSapb1LicCompleted {
			add { CombineEventHandler(ref checkSapb1LicCompletedHandler, value); }
			remove { RemoveEventHandler(ref checkSapb1LicCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event CheckSapb1DSCStatusCompletedEventHandler CheckSapb1DSCStatusCompleted {
			add { CombineEventHandler(ref checkSapb1DscStatusCompletedHandler, value); }
			remove { RemoveEventHandler(ref checkSapb1DscStatusCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event ActivateFinSysLicCompletedEventHandler ActivateFinSysLicCompleted {
			add { CombineEventHandler(ref activateFinSysLicCompletedHandler, value); }
			remove { RemoveEventHandler(ref activateFinSysLicCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event CheckFinSysDSCStatusCompletedEventHandler CheckFinSysDSCStatusCompleted {
			add { CombineEventHandler(ref checkFinSysDscStatusCompletedHandler, value); }
			remove { RemoveEventHandler(ref checkFinSysDscStatusCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event CheckFinSysLicCompletedEventHandler CheckFinSysLicCompleted {
			add { CombineEventHandler(ref checkFinSysLicCompletedHandler, value); }
			remove { RemoveEventHandler(ref checkFinSysLicCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event GetServerCompletedEventHandler GetServerCompleted {
			add { CombineEventHandler(ref getServerCompletedHandler, value); }
			remove { RemoveEventHandler(ref getServerCompletedHandler, value); }
		}

		/// <remarks/>
		public event SendAllMailCompletedEventHandler SendAllMailCompleted {
			// Each event has a separate field, so a handler added to one event is never invoked
			// through another.
			add { CombineEventHandler(ref sendAllMailCompletedHandler, value); }
			remove { RemoveEventHandler(ref sendAllMailCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event SendAllMail_WithTableCompletedEventHandler SendAllMail_WithTableCompleted {
			add { CombineEventHandler(ref sendAllMailWithTableCompletedHandler, value); }
			remove { RemoveEventHandler(ref sendAllMailWithTableCompletedHandler, value); }
		}

		/// <remarks/>
		public event AddAllMailsCompletedEventHandler AddAllMailsCompleted {
			add { CombineEventHandler(ref addAllMailsCompletedHandler, value); }
			remove { RemoveEventHandler(ref addAllMailsCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event getClientCompletedEventHandler getClientCompleted {
			add { CombineEventHandler(ref getClientCompletedHandler, value); }
			remove { RemoveEventHandler(ref getClientCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event InsertbVATFeedBackCompletedEventHandler InsertbVATFeedBackCompleted {
			add { CombineEventHandler(ref insertVatFeedBackCompletedHandler, value); }
			remove { RemoveEventHandler(ref insertVatFeedBackCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event InsertDemoFeedbackCompletedEventHandler InsertDemoFeedbackCompleted {
			add { CombineEventHandler(ref insertDemoFeedbackCompletedHandler, value); }
			remove { RemoveEventHandler(ref insertDemoFeedbackCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event getBalanceSMSCompletedEventHandler getBalanceSMSCompleted {
			add { CombineEventHandler(ref getBalanceSmsCompletedHandler, value); }
			remove { RemoveEventHandler(ref getBalanceSmsCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event newgetBalanceSMSCompletedEventHandler newgetBalanceSMSCompleted {
			add { CombineEventHandler(ref newGetBalanceSmsCompletedHandler, value); }
			remove { RemoveEventHandler(ref newGetBalanceSmsCompletedHandler, value); }
		}
		
		/// <remarks/>
		public event SendBulkSMSWithoutDeleteCompletedEventHandler SendBulkSMSWithoutDeleteCompleted {
			// This is the last event. All of them share the two helpers below, and neither helper
			// keeps any state of its own.
			add { CombineEventHandler(ref sendBulkSmsWithoutDeleteCompletedHandler, value); }
			remove { RemoveEventHandler(ref sendBulkSmsWithoutDeleteCompletedHandler, value); }
		}
		
		/// <summary>
		/// Adds value to the invocation list held in handler. It retries until no other thread has
		/// changed the field between the read and the write. The constraint to class lets T be any
		/// delegate type. Every caller in this file passes a delegate-typed field.
		/// </summary>
		private static void CombineEventHandler<T>(ref T handler, T value) where T : class {
			// Only the first read comes from the field directly. Each later pass uses the value
			// that CompareExchange reported as the field's current content.
			T current = handler;
			T previous;
			do {
				previous = current;
				// The detour through object lets a type parameter that is constrained only to
				// class be converted to and from Delegate. If previous is null, Combine returns
				// value itself. So subscribing A to an empty event stores A.
				T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
				// The field is written only if it still holds previous. For example, suppose the
				// field holds A and two threads add B and C at once. One thread succeeds and
				// stores A+B. The other gets A+B back, which differs from its A, so it loops and
				// stores A+B+C.
				current = System.Threading.Interlocked.CompareExchange<T>(ref handler, combined, previous);
			} while ((object)current != (object)previous);
		}
		
		/// <summary>
		/// Removes value from the invocation list in handler, using the same retry loop as
		/// CombineEventHandler so a concurrent add or remove is never lost.
		/// </summary>
		private static void RemoveEventHandler<T>(ref T handler, T value) where T : class {
			T current = handler;
			T previous;
			do {
				previous = current;
				// Remove takes out the last occurrence of value's invocation list. If A was added
				// twice, one removal leaves a single A. Removing the only handler yields null,
				// which leaves the event with no subscribers.
				T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
				// The comparison in the loop condition is by reference. A field that another
				// thread replaced with a different delegate object still forces a retry, even if
				// that delegate has an equal invocation list.
				current = System.Threading.Interlocked.CompareExchange<T>(ref handler, reduced, previous);
			} while ((object)current != (object)previous);
		}
	}
}
