/*
 * Gives the GST return-file SOAP client one completion event per result-argument type, covering
 * the ANX1A, ANX2, profile, CMP and PMT calls, each kept in its own handler field on the partial
 * class. Every add and remove accessor runs the same lock-free loop. It takes a snapshot of the
 * field and builds a new value from it with Singletons.Holder3212.Combine or
 * Singletons.QueueFactory2.Remove. It then publishes that value with Interlocked.CompareExchange,
 * and repeats whenever another thread changed the field in between. Each event touches only its
 * own field, so subscriptions to different events never contend with each other. The accessors
 * only replace field values and never invoke a handler.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    public partial class GSTReturnFileSoapClient : ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap
    {
        /// <summary>
        /// ANX1A_GetEXPWPACompleted keeps its handlers in anx1aGetEXPWPACompleted, and callers on
        /// any thread may subscribe or unsubscribe at the same time, because both accessors below
        /// use a compare-and-swap loop instead of a lock.
        /// </summary>
        public event EventHandler<ANX1A_GetEXPWPACompletedEventArgs> ANX1A_GetEXPWPACompleted
        {
            // Adds value by rebuilding the handler from a snapshot and publishing the result only
            // if the snapshot is still what the field holds.
            add
            {
                // This first read needs no special ordering. If it is stale, the exchange fails
                // and returns the field's current value, and the next pass starts from that value.
                EventHandler<ANX1A_GetEXPWPACompletedEventArgs> comparand = this.anx1aGetEXPWPACompleted;
                // previous is the snapshot this pass builds on. It is kept apart from comparand so
                // the exit test can tell whether the exchange found exactly this snapshot.
                EventHandler<ANX1A_GetEXPWPACompletedEventArgs> previous;
                // A do-while makes the combine and the exchange run at least once, even when no
                // other thread ever touches the field.
                do
                {
                    previous = comparand;
                    // The new value is built only from previous and value, never from a fresh read
                    // of the field, so a concurrent change cannot be half mixed in. The cast back
                    // to the handler type is checked at run time.
                    EventHandler<ANX1A_GetEXPWPACompletedEventArgs> updated = (EventHandler<ANX1A_GetEXPWPACompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // CompareExchange writes updated only when the field still references
                    // previous, and in either case it returns what the field held at that instant.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetEXPWPACompletedEventArgs>>(ref this.anx1aGetEXPWPACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Unsubscribing mirrors the add loop on the same field, anx1aGetEXPWPACompleted. The
            // new value comes from Singletons.QueueFactory2.Remove instead of the combine call.
            remove
            {
                EventHandler<ANX1A_GetEXPWPACompletedEventArgs> comparand = this.anx1aGetEXPWPACompleted;
                EventHandler<ANX1A_GetEXPWPACompletedEventArgs> previous;
                do
                {
                    // Example: threads A and B both remove from a field holding h. If B publishes
                    // first, A's exchange returns B's result rather than h, so A repeats and runs
                    // Remove on B's result, and B's removal is not undone.
                    previous = comparand;
                    EventHandler<ANX1A_GetEXPWPACompletedEventArgs> updated = (EventHandler<ANX1A_GetEXPWPACompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // The cast to object makes != compare references. Delegate types overload
                    // equality to compare invocation lists, so a value-equal but distinct delegate
                    // could end the loop even though the exchange, which matches by reference, had
                    // not written.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetEXPWPACompletedEventArgs>>(ref this.anx1aGetEXPWPACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// Same pattern for EventHandler&lt;ANX1A_GetIMPGACompletedEventArgs&gt; over
        /// anx1aGetIMPGACompleted. Every event has its own field, so heavy use of one event never
        /// slows another.
        /// </summary>
        public event EventHandler<ANX1A_GetIMPGACompletedEventArgs> ANX1A_GetIMPGACompleted
        {
            // When the field is null on entry, previous is null, and the exchange succeeds as long
            // as the field is still null. The first subscriber therefore installs the combined
            // value in one pass.
            add
            {
                EventHandler<ANX1A_GetIMPGACompletedEventArgs> comparand = this.anx1aGetIMPGACompleted;
                EventHandler<ANX1A_GetIMPGACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_GetIMPGACompletedEventArgs> updated = (EventHandler<ANX1A_GetIMPGACompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // If another thread subscribed between the read and this call, the return
                    // value differs from previous and the loop retries with it. The cost is extra
                    // passes, and neither update is overwritten.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetIMPGACompletedEventArgs>>(ref this.anx1aGetIMPGACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Remove path for anx1aGetIMPGACompleted. It reads the same field the add path writes,
            // which is what lets a later remove see an earlier add.
            remove
            {
                EventHandler<ANX1A_GetIMPGACompletedEventArgs> comparand = this.anx1aGetIMPGACompleted;
                EventHandler<ANX1A_GetIMPGACompletedEventArgs> previous;
                do
                {
                    // Each pass resets previous to the latest value returned by the exchange, so
                    // the removal is always computed against what the field held at the last
                    // check.
                    previous = comparand;
                    EventHandler<ANX1A_GetIMPGACompletedEventArgs> updated = (EventHandler<ANX1A_GetIMPGACompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // The loop ends only once this exchange has replaced previous with updated.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetIMPGACompletedEventArgs>>(ref this.anx1aGetIMPGACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// This event uses the same retry loop, over backing field anx1aGetIMPGSEZACompleted. The add and remove
        /// accessors must name the same field, or handlers removed here would stay subscribed.
        /// </summary>
        public event EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> ANX1A_GetIMPGSEZACompleted
        {
            // Subscribing to ANX1A_GetIMPGSEZACompleted. The combine runs outside any lock and may
            // be computed several times under contention, and every result except the one that is
            // successfully exchanged is discarded.
            add
            {
                // Snapshot of anx1aGetIMPGSEZACompleted. This read and the exchange are the only
                // places the accessor touches the field.
                EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> comparand = this.anx1aGetIMPGSEZACompleted;
                EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> updated = (EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The exchange target must be anx1aGetIMPGSEZACompleted, the field read into comparand above.
                    // Otherwise the loop compares against one field while writing another.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs>>(ref this.anx1aGetIMPGSEZACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Unsubscribing runs the same retry loop and publishes the result of
            // Singletons.QueueFactory2.Remove instead of the combined value.
            remove
            {
                EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> comparand = this.anx1aGetIMPGSEZACompleted;
                EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    // The removal is recomputed from previous on each pass, so a handler added by
                    // another thread between passes survives this removal.
                    EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs> updated = (EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Success is judged by reference identity, so the write happens only while
                    // anx1aGetIMPGSEZACompleted is the exact object read as previous.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetIMPGSEZACompletedEventArgs>>(ref this.anx1aGetIMPGSEZACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// This event uses the same retry loop, over backing field anx1aGetIMPSACompleted.
        /// </summary>
        public event EventHandler<ANX1A_GetIMPSACompletedEventArgs> ANX1A_GetIMPSACompleted
        {
            // Adding to ANX1A_GetIMPSACompleted takes no lock, so calling it from inside a running
            // handler cannot deadlock on this accessor.
            add
            {
                EventHandler<ANX1A_GetIMPSACompletedEventArgs> comparand = this.anx1aGetIMPSACompleted;
                EventHandler<ANX1A_GetIMPSACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    // The run-time cast turns the combined result back into the event's handler
                    // type before it is offered to the exchange.
                    EventHandler<ANX1A_GetIMPSACompletedEventArgs> updated = (EventHandler<ANX1A_GetIMPSACompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The exchange succeeds only while anx1aGetIMPSACompleted still holds previous. On failure the
                    // returned value seeds the next pass.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetIMPSACompletedEventArgs>>(ref this.anx1aGetIMPSACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Removal for anx1aGetIMPSACompleted. Like the add side, it returns only after its own
            // exchange has succeeded.
            remove
            {
                EventHandler<ANX1A_GetIMPSACompletedEventArgs> comparand = this.anx1aGetIMPSACompleted;
                EventHandler<ANX1A_GetIMPSACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_GetIMPSACompletedEventArgs> updated = (EventHandler<ANX1A_GetIMPSACompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // A failed exchange hands back the field's current value in comparand, so the
                    // next pass needs no extra read.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetIMPSACompletedEventArgs>>(ref this.anx1aGetIMPSACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// Handlers for ANX1A_SaveCompleted live in anx1SaveCompletedHandler. Both accessors below
        /// must read and exchange that same field for a remove to undo an add.
        /// </summary>
        public event EventHandler<ANX1A_SaveCompletedEventArgs> ANX1A_SaveCompleted
        {
            // Trace: the field holds h1 and x is added. previous = h1 and updated = Combine(h1,
            // x). If the field is still h1, the exchange stores updated and returns h1, which
            // equals previous, so the loop ends after one pass.
            add
            {
                EventHandler<ANX1A_SaveCompletedEventArgs> comparand = this.anx1SaveCompletedHandler;
                EventHandler<ANX1A_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_SaveCompletedEventArgs> updated = (EventHandler<ANX1A_SaveCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_SaveCompletedEventArgs>>(ref this.anx1SaveCompletedHandler, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Removal from anx1SaveCompletedHandler follows the same steps. A remove racing with
            // an add costs the thread that loses the exchange one more pass.
            remove
            {
                EventHandler<ANX1A_SaveCompletedEventArgs> comparand = this.anx1SaveCompletedHandler;
                EventHandler<ANX1A_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_SaveCompletedEventArgs> updated = (EventHandler<ANX1A_SaveCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // On success the returned comparand is the same reference as previous, which
                    // ends the loop.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_SaveCompletedEventArgs>>(ref this.anx1SaveCompletedHandler, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// This event uses the same retry loop, over backing field anx1aGetREVACompleted.
        /// </summary>
        public event EventHandler<ANX1A_GetREVACompletedEventArgs> ANX1A_GetREVACompleted
        {
            // Subscribing to ANX1A_GetREVACompleted. Nothing is locked between the read and the
            // exchange, so the reference check inside the exchange is the only guard against a
            // lost update.
            add
            {
                // Starts from whatever anx1aGetREVACompleted holds, including null.
                EventHandler<ANX1A_GetREVACompletedEventArgs> comparand = this.anx1aGetREVACompleted;
                EventHandler<ANX1A_GetREVACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_GetREVACompletedEventArgs> updated = (EventHandler<ANX1A_GetREVACompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The exchange writes only if anx1aGetREVACompleted is unchanged since it was read; otherwise
                    // the combine is redone.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetREVACompletedEventArgs>>(ref this.anx1aGetREVACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Unsubscribing from ANX1A_GetREVACompleted recomputes the removal from each new
            // snapshot until one snapshot is still in place at exchange time.
            remove
            {
                EventHandler<ANX1A_GetREVACompletedEventArgs> comparand = this.anx1aGetREVACompleted;
                EventHandler<ANX1A_GetREVACompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX1A_GetREVACompletedEventArgs> updated = (EventHandler<ANX1A_GetREVACompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // The returned value becomes the next comparand. When it matches previous by
                    // reference, the write is known to have happened.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX1A_GetREVACompletedEventArgs>>(ref this.anx1aGetREVACompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_GenerateSummaryCompleted keeps its handlers in anx2GenerateSummaryCompleted, with
        /// the same lock-free add and remove loops.
        /// </summary>
        public event EventHandler<ANX2_GenerateSummaryCompletedEventArgs> ANX2_GenerateSummaryCompleted
        {
            // Add: combine the snapshot with value, exchange, and repeat while another writer got
            // in first.
            add
            {
                EventHandler<ANX2_GenerateSummaryCompletedEventArgs> comparand = this.anx2GenerateSummaryCompleted;
                EventHandler<ANX2_GenerateSummaryCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GenerateSummaryCompletedEventArgs> updated = (EventHandler<ANX2_GenerateSummaryCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The field passed by ref here must be the one read above. The loop's
                    // correctness rests on comparing and writing one location.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GenerateSummaryCompletedEventArgs>>(ref this.anx2GenerateSummaryCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Remove: the same as add, except that Singletons.QueueFactory2.Remove builds the new
            // value.
            remove
            {
                EventHandler<ANX2_GenerateSummaryCompletedEventArgs> comparand = this.anx2GenerateSummaryCompleted;
                EventHandler<ANX2_GenerateSummaryCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GenerateSummaryCompletedEventArgs> updated = (EventHandler<ANX2_GenerateSummaryCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Contention only adds passes. Each pass does a bounded amount of work and no
                    // thread waits on another.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GenerateSummaryCompletedEventArgs>>(ref this.anx2GenerateSummaryCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_GetB2BCompleted stores its handlers in anx2GetB2BCompleted. These accessors only
        /// swap the field's value, and no handler runs inside them.
        /// </summary>
        public event EventHandler<ANX2_GetB2BCompletedEventArgs> ANX2_GetB2BCompleted
        {
            // Retry loop for adding. Under heavy concurrent subscription it may spin several
            // times, but it stops as soon as one exchange goes through.
            add
            {
                EventHandler<ANX2_GetB2BCompletedEventArgs> comparand = this.anx2GetB2BCompleted;
                EventHandler<ANX2_GetB2BCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetB2BCompletedEventArgs> updated = (EventHandler<ANX2_GetB2BCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // Publishes the combined value only if anx2GetB2BCompleted is still previous.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetB2BCompletedEventArgs>>(ref this.anx2GetB2BCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Retry loop for removing from anx2GetB2BCompleted, built on
            // Singletons.QueueFactory2.Remove.
            remove
            {
                EventHandler<ANX2_GetB2BCompletedEventArgs> comparand = this.anx2GetB2BCompleted;
                EventHandler<ANX2_GetB2BCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    // The cast is applied to whatever Remove returns, so a null result stays null
                    // and leaves the field empty.
                    EventHandler<ANX2_GetB2BCompletedEventArgs> updated = (EventHandler<ANX2_GetB2BCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetB2BCompletedEventArgs>>(ref this.anx2GetB2BCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_GetDECompleted uses anx2GetDECompleted as its single backing field for both
        /// accessors.
        /// </summary>
        public event EventHandler<ANX2_GetDECompletedEventArgs> ANX2_GetDECompleted
        {
            // The snapshot, combine and exchange repeat until the exchange confirms that the field
            // was unchanged.
            add
            {
                EventHandler<ANX2_GetDECompletedEventArgs> comparand = this.anx2GetDECompleted;
                EventHandler<ANX2_GetDECompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetDECompletedEventArgs> updated = (EventHandler<ANX2_GetDECompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // Returns the field's value at exchange time. The loop condition uses it to
                    // decide between finishing and retrying.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetDECompletedEventArgs>>(ref this.anx2GetDECompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // The remove side reads and writes anx2GetDECompleted, so it pairs with the add above.
            remove
            {
                EventHandler<ANX2_GetDECompletedEventArgs> comparand = this.anx2GetDECompleted;
                EventHandler<ANX2_GetDECompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetDECompletedEventArgs> updated = (EventHandler<ANX2_GetDECompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // A mismatch means another thread changed the field, so the removal is redone
                    // from the value it left.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetDECompletedEventArgs>>(ref this.anx2GetDECompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// This event uses the same retry loop, over backing field anx2GetIsdCreditsReceivedCompleted.
        /// </summary>
        public event EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> ANX2_GetISD_credits_receivedCompleted
        {
            // Adding to ANX2_GetISD_credits_receivedCompleted. The field is read once before the
            // loop and afterwards only through the exchange's return value.
            add
            {
                // Initial snapshot of anx2GetIsdCreditsReceivedCompleted. It may be null when
                // nothing has subscribed yet.
                EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> comparand = this.anx2GetIsdCreditsReceivedCompleted;
                EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> updated = (EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The exchange target must be anx2GetIsdCreditsReceivedCompleted, the same field read into comparand.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs>>(ref this.anx2GetIsdCreditsReceivedCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Removing from ANX2_GetISD_credits_receivedCompleted uses the same loop shape with
            // Singletons.QueueFactory2.Remove.
            remove
            {
                EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> comparand = this.anx2GetIsdCreditsReceivedCompleted;
                EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs> updated = (EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Exchanges against anx2GetIsdCreditsReceivedCompleted, the same field that
                    // was read into comparand at the start of this accessor.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetISD_credits_receivedCompletedEventArgs>>(ref this.anx2GetIsdCreditsReceivedCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_GetITCSummaryCompleted follows the shared pattern over anx2GetItcSummaryCompleted.
        /// </summary>
        public event EventHandler<ANX2_GetITCSummaryCompletedEventArgs> ANX2_GetITCSummaryCompleted
        {
            // Subscribing never blocks. A lost race just means rebuilding from the newer value.
            add
            {
                EventHandler<ANX2_GetITCSummaryCompletedEventArgs> comparand = this.anx2GetItcSummaryCompleted;
                EventHandler<ANX2_GetITCSummaryCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetITCSummaryCompletedEventArgs> updated = (EventHandler<ANX2_GetITCSummaryCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // Success leaves the field holding updated. Failure leaves it untouched and
                    // reports the newer value.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetITCSummaryCompletedEventArgs>>(ref this.anx2GetItcSummaryCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Unsubscribing from anx2GetItcSummaryCompleted, retried until its exchange wins.
            remove
            {
                EventHandler<ANX2_GetITCSummaryCompletedEventArgs> comparand = this.anx2GetItcSummaryCompleted;
                EventHandler<ANX2_GetITCSummaryCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetITCSummaryCompletedEventArgs> updated = (EventHandler<ANX2_GetITCSummaryCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetITCSummaryCompletedEventArgs>>(ref this.anx2GetItcSummaryCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_GetSEZWOPCompleted keeps handlers in anx2GetSEZWOPCompleted, which is separate from
        /// the anx2GetSEZWPCompleted field used by the next event.
        /// </summary>
        public event EventHandler<ANX2_GetSEZWOPCompletedEventArgs> ANX2_GetSEZWOPCompleted
        {
            // Same compare-and-swap add: snapshot, build the new value, exchange, and check by
            // reference.
            add
            {
                EventHandler<ANX2_GetSEZWOPCompletedEventArgs> comparand = this.anx2GetSEZWOPCompleted;
                EventHandler<ANX2_GetSEZWOPCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetSEZWOPCompletedEventArgs> updated = (EventHandler<ANX2_GetSEZWOPCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetSEZWOPCompletedEventArgs>>(ref this.anx2GetSEZWOPCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Same compare-and-swap remove over anx2GetSEZWOPCompleted.
            remove
            {
                EventHandler<ANX2_GetSEZWOPCompletedEventArgs> comparand = this.anx2GetSEZWOPCompleted;
                EventHandler<ANX2_GetSEZWOPCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetSEZWOPCompletedEventArgs> updated = (EventHandler<ANX2_GetSEZWOPCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Exit happens only when the returned reference equals the snapshot used to
                    // compute updated.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetSEZWOPCompletedEventArgs>>(ref this.anx2GetSEZWOPCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_GetSEZWPCompleted keeps handlers in anx2GetSEZWPCompleted. Keep it distinct from
        /// the SEZWOP field just above.
        /// </summary>
        public event EventHandler<ANX2_GetSEZWPCompletedEventArgs> ANX2_GetSEZWPCompleted
        {
            // The add loop for anx2GetSEZWPCompleted.
            add
            {
                EventHandler<ANX2_GetSEZWPCompletedEventArgs> comparand = this.anx2GetSEZWPCompleted;
                EventHandler<ANX2_GetSEZWPCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetSEZWPCompletedEventArgs> updated = (EventHandler<ANX2_GetSEZWPCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetSEZWPCompletedEventArgs>>(ref this.anx2GetSEZWPCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // The remove loop for anx2GetSEZWPCompleted.
            remove
            {
                EventHandler<ANX2_GetSEZWPCompletedEventArgs> comparand = this.anx2GetSEZWPCompleted;
                EventHandler<ANX2_GetSEZWPCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetSEZWPCompletedEventArgs> updated = (EventHandler<ANX2_GetSEZWPCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // The returned value is reused as the next snapshot, so no pass rereads the
                    // field directly.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetSEZWPCompletedEventArgs>>(ref this.anx2GetSEZWPCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// This event uses the same retry loop, over backing field anx2GetSummaryCompleted.
        /// </summary>
        public event EventHandler<ANX2_GetSummaryCompletedEventArgs> ANX2_GetSummaryCompleted
        {
            // Subscribing to ANX2_GetSummaryCompleted. The snapshot may be replaced several times
            // before an exchange succeeds.
            add
            {
                // Reads anx2GetSummaryCompleted once, and later passes use the exchange's return
                // value instead.
                EventHandler<ANX2_GetSummaryCompletedEventArgs> comparand = this.anx2GetSummaryCompleted;
                EventHandler<ANX2_GetSummaryCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetSummaryCompletedEventArgs> updated = (EventHandler<ANX2_GetSummaryCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The exchange target must be anx2GetSummaryCompleted, the same field read into comparand.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetSummaryCompletedEventArgs>>(ref this.anx2GetSummaryCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Unsubscribing from ANX2_GetSummaryCompleted runs the same loop with
            // Singletons.QueueFactory2.Remove.
            remove
            {
                EventHandler<ANX2_GetSummaryCompletedEventArgs> comparand = this.anx2GetSummaryCompleted;
                EventHandler<ANX2_GetSummaryCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_GetSummaryCompletedEventArgs> updated = (EventHandler<ANX2_GetSummaryCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Writes the removal result only if no other add or remove landed after
                    // previous was taken.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_GetSummaryCompletedEventArgs>>(ref this.anx2GetSummaryCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// ANX2_SaveCompleted keeps handlers in anx2SaveCompleted. This is a different field from
        /// anx1SaveCompletedHandler, so the two save events never share subscribers.
        /// </summary>
        public event EventHandler<ANX2_SaveCompletedEventArgs> ANX2_SaveCompleted
        {
            // Add loop for anx2SaveCompleted.
            add
            {
                EventHandler<ANX2_SaveCompletedEventArgs> comparand = this.anx2SaveCompleted;
                EventHandler<ANX2_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_SaveCompletedEventArgs> updated = (EventHandler<ANX2_SaveCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_SaveCompletedEventArgs>>(ref this.anx2SaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Remove loop for anx2SaveCompleted.
            remove
            {
                EventHandler<ANX2_SaveCompletedEventArgs> comparand = this.anx2SaveCompleted;
                EventHandler<ANX2_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<ANX2_SaveCompletedEventArgs> updated = (EventHandler<ANX2_SaveCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // A reference mismatch sends the loop round again with the newer value.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<ANX2_SaveCompletedEventArgs>>(ref this.anx2SaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// Profile_GetDetailsCompleted stores handlers in profileGetDetailsCompleted, with the same
        /// lock-free accessors as the annex events.
        /// </summary>
        public event EventHandler<Profile_GetDetailsCompletedEventArgs> Profile_GetDetailsCompleted
        {
            // Combine and exchange are retried until the snapshot is still current at exchange
            // time.
            add
            {
                EventHandler<Profile_GetDetailsCompletedEventArgs> comparand = this.profileGetDetailsCompleted;
                EventHandler<Profile_GetDetailsCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<Profile_GetDetailsCompletedEventArgs> updated = (EventHandler<Profile_GetDetailsCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<Profile_GetDetailsCompletedEventArgs>>(ref this.profileGetDetailsCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Removal for profileGetDetailsCompleted, retried under the same rule.
            remove
            {
                EventHandler<Profile_GetDetailsCompletedEventArgs> comparand = this.profileGetDetailsCompleted;
                EventHandler<Profile_GetDetailsCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<Profile_GetDetailsCompletedEventArgs> updated = (EventHandler<Profile_GetDetailsCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<Profile_GetDetailsCompletedEventArgs>>(ref this.profileGetDetailsCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// Profile_SaveCompleted uses profileSaveCompleted for both subscribing and unsubscribing.
        /// </summary>
        public event EventHandler<Profile_SaveCompletedEventArgs> Profile_SaveCompleted
        {
            // The add loop. The field changes only through the exchange call below.
            add
            {
                EventHandler<Profile_SaveCompletedEventArgs> comparand = this.profileSaveCompleted;
                EventHandler<Profile_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<Profile_SaveCompletedEventArgs> updated = (EventHandler<Profile_SaveCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<Profile_SaveCompletedEventArgs>>(ref this.profileSaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // The remove loop over profileSaveCompleted.
            remove
            {
                EventHandler<Profile_SaveCompletedEventArgs> comparand = this.profileSaveCompleted;
                EventHandler<Profile_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<Profile_SaveCompletedEventArgs> updated = (EventHandler<Profile_SaveCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Ends once this exchange finds previous still in profileSaveCompleted.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<Profile_SaveCompletedEventArgs>>(ref this.profileSaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// This event uses the same retry loop, over backing field cmpGetDetailsCompleted.
        /// </summary>
        public event EventHandler<CMP_GetDetailsCompletedEventArgs> CMP_GetDetailsCompleted
        {
            // Subscribing to CMP_GetDetailsCompleted. The combined value is thrown away and
            // rebuilt each time another thread wins the race.
            add
            {
                // Snapshot of cmpGetDetailsCompleted that seeds the first pass.
                EventHandler<CMP_GetDetailsCompletedEventArgs> comparand = this.cmpGetDetailsCompleted;
                EventHandler<CMP_GetDetailsCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<CMP_GetDetailsCompletedEventArgs> updated = (EventHandler<CMP_GetDetailsCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    // The exchange writes only if cmpGetDetailsCompleted is unchanged since it was read; otherwise
                    // the combine is redone.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<CMP_GetDetailsCompletedEventArgs>>(ref this.cmpGetDetailsCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Unsubscribing from CMP_GetDetailsCompleted with the same loop.
            remove
            {
                EventHandler<CMP_GetDetailsCompletedEventArgs> comparand = this.cmpGetDetailsCompleted;
                EventHandler<CMP_GetDetailsCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<CMP_GetDetailsCompletedEventArgs> updated = (EventHandler<CMP_GetDetailsCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Compared by reference against previous, so a lost race is always detected
                    // and retried.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<CMP_GetDetailsCompletedEventArgs>>(ref this.cmpGetDetailsCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// CMP_SaveCompleted stores handlers in cmpSaveCompleted.
        /// </summary>
        public event EventHandler<CMP_SaveCompletedEventArgs> CMP_SaveCompleted
        {
            // The add loop for cmpSaveCompleted.
            add
            {
                EventHandler<CMP_SaveCompletedEventArgs> comparand = this.cmpSaveCompleted;
                EventHandler<CMP_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<CMP_SaveCompletedEventArgs> updated = (EventHandler<CMP_SaveCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<CMP_SaveCompletedEventArgs>>(ref this.cmpSaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // The remove loop for cmpSaveCompleted.
            remove
            {
                EventHandler<CMP_SaveCompletedEventArgs> comparand = this.cmpSaveCompleted;
                EventHandler<CMP_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<CMP_SaveCompletedEventArgs> updated = (EventHandler<CMP_SaveCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<CMP_SaveCompletedEventArgs>>(ref this.cmpSaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// CMP_FileCompleted keeps handlers in cmpFileCompleted, which is separate from the CMP
        /// save and details fields.
        /// </summary>
        public event EventHandler<CMP_FileCompletedEventArgs> CMP_FileCompleted
        {
            // Same add loop: snapshot, combine, exchange, and retry on mismatch.
            add
            {
                EventHandler<CMP_FileCompletedEventArgs> comparand = this.cmpFileCompleted;
                EventHandler<CMP_FileCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<CMP_FileCompletedEventArgs> updated = (EventHandler<CMP_FileCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<CMP_FileCompletedEventArgs>>(ref this.cmpFileCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // Same remove loop over cmpFileCompleted.
            remove
            {
                EventHandler<CMP_FileCompletedEventArgs> comparand = this.cmpFileCompleted;
                EventHandler<CMP_FileCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<CMP_FileCompletedEventArgs> updated = (EventHandler<CMP_FileCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Success leaves cmpFileCompleted holding the removal result, and failure
                    // hands back the newer value to retry with.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<CMP_FileCompletedEventArgs>>(ref this.cmpFileCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }

        /// <summary>
        /// PMT_SaveCompleted keeps handlers in pmtSaveCompleted under the same lock-free add and
        /// remove rules.
        /// </summary>
        public event EventHandler<PMT_SaveCompletedEventArgs> PMT_SaveCompleted
        {
            // The add loop for pmtSaveCompleted. It returns only after its combined value has been
            // published.
            add
            {
                EventHandler<PMT_SaveCompletedEventArgs> comparand = this.pmtSaveCompleted;
                EventHandler<PMT_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<PMT_SaveCompletedEventArgs> updated = (EventHandler<PMT_SaveCompletedEventArgs>) Singletons.Holder3212.Combine(previous, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<PMT_SaveCompletedEventArgs>>(ref this.pmtSaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
            // The remove loop for pmtSaveCompleted. It returns only after its removal result has
            // been published.
            remove
            {
                EventHandler<PMT_SaveCompletedEventArgs> comparand = this.pmtSaveCompleted;
                EventHandler<PMT_SaveCompletedEventArgs> previous;
                do
                {
                    previous = comparand;
                    EventHandler<PMT_SaveCompletedEventArgs> updated = (EventHandler<PMT_SaveCompletedEventArgs>) Singletons.QueueFactory2.Remove(previous, value);
                    // Exchanges against pmtSaveCompleted, the field read into comparand above, and
                    // loops until that exchange succeeds.
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<PMT_SaveCompletedEventArgs>>(ref this.pmtSaveCompleted, updated, previous);
                }
                while (comparand != (object) previous);
            }
        }
    }
}
