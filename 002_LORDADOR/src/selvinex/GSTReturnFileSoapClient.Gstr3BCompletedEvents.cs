/*
 * Declares twenty completion events on GSTReturnFileSoapClient, a WCF ClientBase over the
 * GSTReturnFileSoap contract: thirteen for GSTR3B operations and seven for GSTR3 operations. Each
 * event has explicit add and remove accessors and its own delegate field. Every accessor updates
 * that field without a lock in the same way: read the field, build a new immutable list with
 * Delegate.Combine or Delegate.Remove, publish it with Interlocked.CompareExchange, and retry
 * until no other thread changed the field in between. No field is shared between events, so
 * subscribing to one never touches another's list or causes it to retry. No code here raises the
 * events; it only maintains the handler lists.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Threading;

    public partial class GSTReturnFileSoapClient : ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap
    {
        /// <summary>
        /// Explicit add and remove accessors keep this event's handlers in gstr3BFileCompleted, so
        /// each += or -= on GSTR3B_FileCompleted runs the loops below. The other nineteen events
        /// repeat this body apart from the argument type and the field, so a change to the pattern
        /// here belongs in all of them.
        /// </summary>
        public event EventHandler<GSTR3B_FileCompletedEventArgs> GSTR3B_FileCompleted
        {
            // Subscribing appends value after the handlers already present, so they run in
            // subscription order: after += h1 and then += h2 the list is [h1, h2]. Adding the same
            // handler twice stores it twice.
            add
            {
                // A plain read supplies the first guess. It may be stale a moment later, but that
                // costs only a failed exchange and another pass, never a lost or doubled
                // subscription.
                EventHandler<GSTR3B_FileCompletedEventArgs> eHandler = this.gstr3BFileCompleted;
                // eHandler2 carries the expected value into the exchange, and eHandler receives
                // what the field really held. The loop ends only when the two are the same object.
                EventHandler<GSTR3B_FileCompletedEventArgs> eHandler2;
                // The loop has no retry limit. It ends on the first pass in which no other thread
                // has written gstr3BFileCompleted between the snapshot and the exchange. Under contention it may
                // spin more than once, but every retry starts from the newer value.
                while (true)
                {
                    // Each retry takes its expected value from what the failed exchange returned,
                    // so the field is not read again at the top of the loop.
                    eHandler2 = eHandler;
                    // Combine leaves eHandler2 untouched and returns a new list, because delegates
                    // are immutable, so a thread that already copied the old list keeps it whole.
                    // Combine(null, value) returns value itself, and a null value returns
                    // eHandler2 as it is, so += null passes through the exchange and changes
                    // nothing. The cast is needed because Combine returns Delegate.
                    EventHandler<GSTR3B_FileCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_FileCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    // CompareExchange writes eHandler3 only if gstr3BFileCompleted still holds the snapshot in
                    // eHandler2, and it always returns the value it found. For example, two
                    // threads both read null and build hA and hB. A's exchange installs hA. B's
                    // exchange then finds hA instead of null, so it writes nothing, gets hA back
                    // and retries with Combine(hA, hB). Neither subscription is lost.
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_FileCompletedEventArgs>>(ref this.gstr3BFileCompleted, eHandler3, eHandler2);
                    // Identity is the right test because CompareExchange also compares by
                    // reference. The == operator on delegates compares invocation lists, so it
                    // could call two different list objects equal and end the loop after a failed
                    // exchange.
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        // This return is the loop's only exit. Reaching it means eHandler3 is now
                        // the published list.
                        return;
                    }
                }
            }
            // Unsubscribing mirrors add: build the shorter list aside, then publish it only if
            // gstr3BFileCompleted has not moved.
            remove
            {
                // Removal also starts from a plain read, and a stale value only sends the loop
                // round again.
                EventHandler<GSTR3B_FileCompletedEventArgs> eHandler = this.gstr3BFileCompleted;
                EventHandler<GSTR3B_FileCompletedEventArgs> eHandler2;
                while (true)
                {
                    // With nothing subscribed, eHandler2 is null, Remove(null, value) gives null,
                    // exchanging null for null returns null, and the accessor returns on the first
                    // pass.
                    eHandler2 = eHandler;
                    // Remove takes out the last occurrence of value's invocation list. For
                    // example, [h1, h2, h1] minus h1 gives [h1, h2]. If value is absent or null,
                    // the source comes back unchanged and the exchange succeeds without any real
                    // change. Removing the only handler gives null, so gstr3BFileCompleted is null again when
                    // nobody is subscribed.
                    EventHandler<GSTR3B_FileCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_FileCompletedEventArgs>) Delegate.Remove(eHandler2, value);
                    // As in add, nothing is written unless gstr3BFileCompleted still equals eHandler2. A
                    // concurrent add or remove sends this thread around the loop again.
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_FileCompletedEventArgs>>(ref this.gstr3BFileCompleted, eHandler3, eHandler2);
                    // When this test passes, the exchange has already published eHandler3.
                    // CompareExchange is a full fence, so any thread reading gstr3BFileCompleted
                    // afterwards gets the complete new list.
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same lock-free add and remove as GSTR3B_FileCompleted, over the field
        /// gstr3BFileByEvcCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_FileByEVCCompletedEventArgs> GSTR3B_FileByEVCCompleted
        {
            // A handler added here is stored only in gstr3BFileByEvcCompleted, a list separate
            // from gstr3BFileCompleted, so contention on either field never forces the other to
            // retry.
            add
            {
                EventHandler<GSTR3B_FileByEVCCompletedEventArgs> eHandler = this.gstr3BFileByEvcCompleted;
                EventHandler<GSTR3B_FileByEVCCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Combining with a multicast value keeps both orders: [h1, h2] plus a value
                    // holding [h3, h4] gives [h1, h2, h3, h4].
                    EventHandler<GSTR3B_FileByEVCCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_FileByEVCCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_FileByEVCCompletedEventArgs>>(ref this.gstr3BFileByEvcCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            // Removal matches delegates by target and method, not by reference, so -= OnDone finds
            // an entry added earlier with += OnDone even though each expression creates a new
            // delegate object.
            remove
            {
                EventHandler<GSTR3B_FileByEVCCompletedEventArgs> eHandler = this.gstr3BFileByEvcCompleted;
                EventHandler<GSTR3B_FileByEVCCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // For a multicast value, Remove needs its whole list as a contiguous run: [h1,
                    // h2, h3] minus [h2, h3] gives [h1], while [h1, h2, h3] minus [h1, h3] returns
                    // the source unchanged.
                    EventHandler<GSTR3B_FileByEVCCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_FileByEVCCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_FileByEVCCompletedEventArgs>>(ref this.gstr3BFileByEvcCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BSaveCompleted. Handlers added twice run
        /// twice.
        /// </summary>
        public event EventHandler<GSTR3B_SaveCompletedEventArgs> GSTR3B_SaveCompleted
        {
            // The field read before the loop and the one passed by ref to CompareExchange must
            // both be gstr3BSaveCompleted. If they named different fields, the expected value
            // would come from one list and be compared against another.
            add
            {
                EventHandler<GSTR3B_SaveCompletedEventArgs> eHandler = this.gstr3BSaveCompleted;
                EventHandler<GSTR3B_SaveCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Duplicates are never merged: with [h, h] already present, another += h gives
                    // [h, h, h].
                    EventHandler<GSTR3B_SaveCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_SaveCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_SaveCompletedEventArgs>>(ref this.gstr3BSaveCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            // Removing a handler that was never added leaves gstr3BSaveCompleted unchanged.
            remove
            {
                EventHandler<GSTR3B_SaveCompletedEventArgs> eHandler = this.gstr3BSaveCompleted;
                EventHandler<GSTR3B_SaveCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Removing h once from [h, h] takes out the last copy and leaves a single h,
                    // so a handler added twice needs two -= calls before it leaves the list.
                    EventHandler<GSTR3B_SaveCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_SaveCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_SaveCompletedEventArgs>>(ref this.gstr3BSaveCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BSubmitCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_SubmitCompletedEventArgs> GSTR3B_SubmitCompleted
        {
            // The loop never sleeps or yields between attempts. Each failed exchange leads
            // straight to another Combine and exchange.
            add
            {
                EventHandler<GSTR3B_SubmitCompletedEventArgs> eHandler = this.gstr3BSubmitCompleted;
                EventHandler<GSTR3B_SubmitCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // If the field is null, no subscriber exists yet, and the first successful
                    // pass installs value as the whole list.
                    EventHandler<GSTR3B_SubmitCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_SubmitCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_SubmitCompletedEventArgs>>(ref this.gstr3BSubmitCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_SubmitCompletedEventArgs> eHandler = this.gstr3BSubmitCompleted;
                EventHandler<GSTR3B_SubmitCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Remove on [h1, h2] minus h1 returns h2 as a single delegate, so after
                    // unsubscribing the field can hold a plain delegate rather than a multicast
                    // list.
                    EventHandler<GSTR3B_SubmitCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_SubmitCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_SubmitCompletedEventArgs>>(ref this.gstr3BSubmitCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetStatusCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetStatusCompletedEventArgs> GSTR3B_GetStatusCompleted
        {
            // When two threads add at once, both finish. The loser of the race gets the winner's
            // list back from CompareExchange and appends to it on its next pass, so the winner's
            // handler comes first.
            add
            {
                EventHandler<GSTR3B_GetStatusCompletedEventArgs> eHandler = this.gstr3BGetStatusCompleted;
                EventHandler<GSTR3B_GetStatusCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetStatusCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetStatusCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetStatusCompletedEventArgs>>(ref this.gstr3BGetStatusCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                // When a remove races an add on this field, whichever exchange lands first is
                // kept, and the other operation rebuilds from that result, so neither undoes the
                // other.
                EventHandler<GSTR3B_GetStatusCompletedEventArgs> eHandler = this.gstr3BGetStatusCompleted;
                EventHandler<GSTR3B_GetStatusCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetStatusCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetStatusCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetStatusCompletedEventArgs>>(ref this.gstr3BGetStatusCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetDetailsCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> GSTR3B_GetGSTR3BDetailsCompleted
        {
            // This event's list lives in gstr3BGetDetailsCompleted, which differs by one letter
            // from gstr3GetDetailsCompleted behind GSTR3_GetDETAILSCompleted. A change here must
            // keep naming the B field in every place, or handlers would land in the other event's
            // list.
            add
            {
                EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> eHandler = this.gstr3BGetDetailsCompleted;
                EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    // The generic CompareExchange<T> takes the field by ref, so T must be the
                    // field's exact delegate type. It compares the field with eHandler2 by
                    // reference and swaps in eHandler3 as one atomic step.
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs>>(ref this.gstr3BGetDetailsCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> eHandler = this.gstr3BGetDetailsCompleted;
                EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Each -= call removes at most one occurrence and never clears every copy of a
                    // handler.
                    EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs>>(ref this.gstr3BGetDetailsCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetTaxPayableCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> GSTR3B_GetTaxPayableCompleted
        {
            // An add whose value is null still runs a full pass. Combine returns the current list,
            // and the exchange writes it back over itself and succeeds unless another thread
            // changed the field in the meantime.
            add
            {
                EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> eHandler = this.gstr3BGetTaxPayableCompleted;
                EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs>>(ref this.gstr3BGetTaxPayableCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                // If another thread moves the field away and then restores the very same object,
                // the exchange here still succeeds. An immutable list with the same reference has
                // the same content, so nothing is lost.
                EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> eHandler = this.gstr3BGetTaxPayableCompleted;
                EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetTaxPayableCompletedEventArgs>>(ref this.gstr3BGetTaxPayableCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Handlers for this event live in gstr3BOffsetLiabilityCompleted and are added and removed
        /// by the same read, build, exchange and retry loop as GSTR3B_FileCompleted above.
        /// </summary>
        public event EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> GSTR3B_OffsetLiabilityCompleted
        {
            add
            {
                EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> eHandler = this.gstr3BOffsetLiabilityCompleted;
                EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Nothing here checks value for null or for an earlier copy. Both cases are
                    // left to Combine, which ignores null and keeps duplicates.
                    EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs>>(ref this.gstr3BOffsetLiabilityCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> eHandler = this.gstr3BOffsetLiabilityCompleted;
                EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // These accessors only build and publish lists and never call the delegates
                    // they store, so a handler that throws cannot disturb subscription.
                    EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_OffsetLiabilityCompletedEventArgs>>(ref this.gstr3BOffsetLiabilityCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetSummaryFinanciallyCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> GSTR3B_GetSummaryFinanciallyCompleted
        {
            // A copy of gstr3BGetSummaryFinanciallyCompleted taken at any moment is a complete
            // list and does not change afterwards, because each add or remove publishes a new
            // object instead of editing the old one.
            add
            {
                EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> eHandler = this.gstr3BGetSummaryFinanciallyCompleted;
                EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs>>(ref this.gstr3BGetSummaryFinanciallyCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> eHandler = this.gstr3BGetSummaryFinanciallyCompleted;
                EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Remove with a null value returns eHandler2 itself, so -= null succeeds on
                    // the first pass without contention and leaves the list as it was.
                    EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetSummaryFinanciallyCompletedEventArgs>>(ref this.gstr3BGetSummaryFinanciallyCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetDetailsInBytesCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> GSTR3B_GetGSTR3BDetails_inBYTESCompleted
        {
            // Handlers for the _inBYTES event sit in gstr3BGetDetailsInBytesCompleted, apart from
            // gstr3BGetDetailsCompleted, so subscribing to one of the two details events puts
            // nothing in the other.
            add
            {
                EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> eHandler = this.gstr3BGetDetailsInBytesCompleted;
                EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    // A failed exchange writes nothing at all, so the field is never left holding
                    // a list built from an outdated snapshot.
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs>>(ref this.gstr3BGetDetailsInBytesCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> eHandler = this.gstr3BGetDetailsInBytesCompleted;
                EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetGSTR3BDetails_inBYTESCompletedEventArgs>>(ref this.gstr3BGetDetailsInBytesCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetGstr1CalcAutoLiabCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> GSTR3B_GetGSTR1CalcAutoLiabCompleted
        {
            // Every pass creates a new list in Combine, including one that the exchange then
            // rejects. A rejected list is dropped and rebuilt from the returned value.
            add
            {
                EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> eHandler = this.gstr3BGetGstr1CalcAutoLiabCompleted;
                EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs>>(ref this.gstr3BGetGstr1CalcAutoLiabCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> eHandler = this.gstr3BGetGstr1CalcAutoLiabCompleted;
                EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // [h1, h2, h3] minus h2 gives [h1, h3]. The entries before and after the
                    // removed one keep their order.
                    EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetGSTR1CalcAutoLiabCompletedEventArgs>>(ref this.gstr3BGetGstr1CalcAutoLiabCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BGetSystemCalculatedInterestCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> GSTR3B_GetSystemCalculatedInterestCompleted
        {
            // The accessor returns only after its own change is published, and it has no path that
            // gives up and leaves the subscription undone.
            add
            {
                EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> eHandler = this.gstr3BGetSystemCalculatedInterestCompleted;
                EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs>>(ref this.gstr3BGetSystemCalculatedInterestCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> eHandler = this.gstr3BGetSystemCalculatedInterestCompleted;
                EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Delegates made from instance methods match only when their targets are the
                    // same object, so a handler bound to one object cannot remove the same method
                    // bound to another.
                    EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_GetSystemCalculatedInterestCompletedEventArgs>>(ref this.gstr3BGetSystemCalculatedInterestCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3BReComputeInterestCompleted.
        /// </summary>
        public event EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> GSTR3B_ReComputeInterestCompleted
        {
            // Contention on other events' fields has no effect on this loop. A retry happens only
            // when gstr3BReComputeInterestCompleted is written between the read and the exchange.
            add
            {
                EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> eHandler = this.gstr3BReComputeInterestCompleted;
                EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs>>(ref this.gstr3BReComputeInterestCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> eHandler = this.gstr3BReComputeInterestCompleted;
                EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // A multicast value is matched as one contiguous run. If it was subscribed as
                    // h2, then h4, then h3, the list [h2, h4, h3] does not contain [h2, h3] and
                    // stays unchanged.
                    EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs> eHandler3 = (EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3B_ReComputeInterestCompletedEventArgs>>(ref this.gstr3BReComputeInterestCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3FileCompleted. Its list is kept apart from
        /// the GSTR3B_File handlers in gstr3BFileCompleted.
        /// </summary>
        public event EventHandler<GSTR3_FileCompletedEventArgs> GSTR3_FileCompleted
        {
            // Apart from its argument type GSTR3_FileCompletedEventArgs and the field
            // gstr3FileCompleted, this add is the read, combine and exchange loop traced under
            // GSTR3B_FileCompleted.
            add
            {
                EventHandler<GSTR3_FileCompletedEventArgs> eHandler = this.gstr3FileCompleted;
                EventHandler<GSTR3_FileCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_FileCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_FileCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    // Subscribers of GSTR3_FileCompleted and GSTR3B_FileCompleted can be added at
                    // the same time without either seeing a failed exchange, because the two
                    // accessors exchange different fields.
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_FileCompletedEventArgs>>(ref this.gstr3FileCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3_FileCompletedEventArgs> eHandler = this.gstr3FileCompleted;
                EventHandler<GSTR3_FileCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_FileCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_FileCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_FileCompletedEventArgs>>(ref this.gstr3FileCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3FileByEvcCompleted.
        /// </summary>
        public event EventHandler<GSTR3_FileByEVCCompletedEventArgs> GSTR3_FileByEVCCompleted
        {
            // The field here is gstr3FileByEvcCompleted. Its casing, Evc, differs from the event
            // name's EVC, and the accessors spell it that way in both the read and the exchange.
            add
            {
                EventHandler<GSTR3_FileByEVCCompletedEventArgs> eHandler = this.gstr3FileByEvcCompleted;
                EventHandler<GSTR3_FileByEVCCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_FileByEVCCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_FileByEVCCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_FileByEVCCompletedEventArgs>>(ref this.gstr3FileByEvcCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3_FileByEVCCompletedEventArgs> eHandler = this.gstr3FileByEvcCompleted;
                EventHandler<GSTR3_FileByEVCCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // The cast back to EventHandler<GSTR3_FileByEVCCompletedEventArgs> cannot
                    // fail, because Remove on two delegates of this type returns null or a
                    // delegate of the same type.
                    EventHandler<GSTR3_FileByEVCCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_FileByEVCCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_FileByEVCCompletedEventArgs>>(ref this.gstr3FileByEvcCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3SaveCompleted.
        /// </summary>
        public event EventHandler<GSTR3_SaveCompletedEventArgs> GSTR3_SaveCompleted
        {
            // If three threads add at once and no other thread joins, at most one exchange
            // succeeds per round and the rest retry on the returned list, so all three handlers
            // are in the field after at most three rounds.
            add
            {
                EventHandler<GSTR3_SaveCompletedEventArgs> eHandler = this.gstr3SaveCompleted;
                EventHandler<GSTR3_SaveCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_SaveCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_SaveCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_SaveCompletedEventArgs>>(ref this.gstr3SaveCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3_SaveCompletedEventArgs> eHandler = this.gstr3SaveCompleted;
                EventHandler<GSTR3_SaveCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Unsubscribing a handler that is also present in another event's list, such
                    // as GSTR3B_SaveCompleted, changes only gstr3SaveCompleted.
                    EventHandler<GSTR3_SaveCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_SaveCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_SaveCompletedEventArgs>>(ref this.gstr3SaveCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3SubmitCompleted.
        /// </summary>
        public event EventHandler<GSTR3_SubmitCompletedEventArgs> GSTR3_SubmitCompleted
        {
            // eHandler3, the list built for this pass, is published only through the exchange. No
            // other line in these accessors writes gstr3SubmitCompleted.
            add
            {
                EventHandler<GSTR3_SubmitCompletedEventArgs> eHandler = this.gstr3SubmitCompleted;
                EventHandler<GSTR3_SubmitCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_SubmitCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_SubmitCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_SubmitCompletedEventArgs>>(ref this.gstr3SubmitCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3_SubmitCompletedEventArgs> eHandler = this.gstr3SubmitCompleted;
                EventHandler<GSTR3_SubmitCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // An empty field leads Remove to return null, and an absent or null value
                    // leads it to return the source, so -= does not throw for a missing
                    // subscription.
                    EventHandler<GSTR3_SubmitCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_SubmitCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_SubmitCompletedEventArgs>>(ref this.gstr3SubmitCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3GetStatusCompleted.
        /// </summary>
        public event EventHandler<GSTR3_GetStatusCompletedEventArgs> GSTR3_GetStatusCompleted
        {
            // When the exchange fails, eHandler holds the list another thread just published, and
            // the next pass appends value to that list instead of to the stale one.
            add
            {
                EventHandler<GSTR3_GetStatusCompletedEventArgs> eHandler = this.gstr3GetStatusCompleted;
                EventHandler<GSTR3_GetStatusCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_GetStatusCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_GetStatusCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_GetStatusCompletedEventArgs>>(ref this.gstr3GetStatusCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3_GetStatusCompletedEventArgs> eHandler = this.gstr3GetStatusCompleted;
                EventHandler<GSTR3_GetStatusCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // Removal keeps the relative order of the remaining handlers. Only the matched
                    // entry or run is cut out.
                    EventHandler<GSTR3_GetStatusCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_GetStatusCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_GetStatusCompletedEventArgs>>(ref this.gstr3GetStatusCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3GetDetailsCompleted.
        /// </summary>
        public event EventHandler<GSTR3_GetDETAILSCompletedEventArgs> GSTR3_GetDETAILSCompleted
        {
            // This event's field is gstr3GetDetailsCompleted, without the B. Keeping it apart from
            // gstr3BGetDetailsCompleted is what lets GSTR3_GetDETAILSCompleted and
            // GSTR3B_GetGSTR3BDetailsCompleted hold different subscribers.
            add
            {
                EventHandler<GSTR3_GetDETAILSCompletedEventArgs> eHandler = this.gstr3GetDetailsCompleted;
                EventHandler<GSTR3_GetDETAILSCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_GetDETAILSCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_GetDETAILSCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_GetDETAILSCompletedEventArgs>>(ref this.gstr3GetDetailsCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            remove
            {
                EventHandler<GSTR3_GetDETAILSCompletedEventArgs> eHandler = this.gstr3GetDetailsCompleted;
                EventHandler<GSTR3_GetDETAILSCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_GetDETAILSCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_GetDETAILSCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    // A successful exchange returns eHandler2 itself, which is why the
                    // ReferenceEquals test on the next line detects success.
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_GetDETAILSCompletedEventArgs>>(ref this.gstr3GetDetailsCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// This uses the same compare-and-swap subscription, over gstr3GenerateCompleted. It has no GSTR3B
        /// counterpart in this class.
        /// </summary>
        public event EventHandler<GSTR3_GenerateCompletedEventArgs> GSTR3_GenerateCompleted
        {
            // Subscribing here follows the same order and duplicate rules as every other event in
            // the class: value goes last and repeats are kept.
            add
            {
                EventHandler<GSTR3_GenerateCompletedEventArgs> eHandler = this.gstr3GenerateCompleted;
                EventHandler<GSTR3_GenerateCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    EventHandler<GSTR3_GenerateCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_GenerateCompletedEventArgs>) Delegate.Combine(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_GenerateCompletedEventArgs>>(ref this.gstr3GenerateCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        return;
                    }
                }
            }
            // Removing the last handler leaves gstr3GenerateCompleted null, the same state as before any
            // subscription.
            remove
            {
                EventHandler<GSTR3_GenerateCompletedEventArgs> eHandler = this.gstr3GenerateCompleted;
                EventHandler<GSTR3_GenerateCompletedEventArgs> eHandler2;
                while (true)
                {
                    eHandler2 = eHandler;
                    // On [h1, h2] minus h2 the result is h1 on its own, one step before the empty
                    // state described above.
                    EventHandler<GSTR3_GenerateCompletedEventArgs> eHandler3 = (EventHandler<GSTR3_GenerateCompletedEventArgs>)Delegate.Remove(eHandler2, value);
                    eHandler = Interlocked.CompareExchange<EventHandler<GSTR3_GenerateCompletedEventArgs>>(ref this.gstr3GenerateCompleted, eHandler3, eHandler2);
                    if (ReferenceEquals(eHandler, eHandler2))
                    {
                        // After this return the removal is visible to any thread that reads
                        // gstr3GenerateCompleted, because the exchange that published it is a full
                        // fence.
                        return;
                    }
                }
            }
        }
    }
}
