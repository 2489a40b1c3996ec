/*
 * Each test gets a fresh Store and an empty calls list, hooks handlers to the store's or a batch's
 * events, drives the store so that the events fire, and checks the strings the handlers left in
 * calls, in order. The two helpers build the least the store accepts for a write: one batch
 * holding a closed header, with the batch itself closed. The last test skips the Store's own
 * events and builds the providers by reflection, to show that disposing a provider detaches the
 * handlers it holds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using TransactionIf;
using TransactionIf.Stubs;
using Xunit;

namespace TransactionIf.Tests
{
    /// <summary>
    /// The event plumbing as the runtime joins it: a `+=` on the stand-in's store or batch goes to
    /// the provider that ComEventInterface names, which advises the library's sink helpers.
    /// </summary>
    public class EventTests
    {
        private readonly PX px = new Store();
        private readonly List<string> calls = new List<string>();

        /// <summary>
        /// Call only after px.Open; a store that is not open returns an error code and leaves batch
        /// null.
        /// </summary>
        private Batch CreateBatch()
        {
            px.CreateBatch(0, out object batch);
            return (Batch)batch;
        }

        /// <summary>Writes a batch of one closed header for the POS and returns its number.</summary>
        private int WriteBatch(int pos)
        {
            Batch batch = CreateBatch();
            batch.CreateTrans((short)XACT_TYPES.HE_NORMAL, 0, out object header);
            ((IXHeader)header).Close();
            batch.Close(0);
            int number = 0;
            // The store fills number with the batch's own number, which the helper returns; pos
            // only names the POS.
            px.WriteBatch(ref number, ref pos);
            return number;
        }

        [Fact]
        public void State_ReachesHandlerOnOpenAndOnSignalledCloseOnly()
        {
            px.State += state => calls.Add($"State {state}");

            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            px.Close(false);
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            px.Close(true);

            // Close(false) signals nothing, so the second Open's State 1 follows the first with no
            // 0 between them.
            Assert.Equal(new[] { "State 1", "State 1", "State 0" }, calls);
        }

        [Fact]
        public void BatchReady_ReachesHandlerWithWrittenBatchAndPos()
        {
            // Opening with 40 makes the first created batch number 41.
            px.Open((short)CLIENT_MODES.MODE_POS, 40);
            px.BatchReady += (int batch, int pos, ref int response) => calls.Add($"BatchReady {batch} {pos}");

            WriteBatch(3);

            Assert.Equal(new[] { "BatchReady 41 3" }, calls);
        }

        [Fact]
        public void BatchReady_ResponseSetByOneHandlerReachesTheNext()
        {
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            px.BatchReady += (int batch, int pos, ref int response) => response = 7;
            // Handlers run in the order added and share one response variable by ref, so the
            // second sees the 7 that the first set.
            px.BatchReady += (int batch, int pos, ref int response) => calls.Add($"response {response}");

            WriteBatch(1);

            Assert.Equal(new[] { "response 7" }, calls);
        }

        [Fact]
        public void StateChange_ReachesHandlerWhenBatchCloses()
        {
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            Batch batch = CreateBatch();
            batch.StateChange += (number, state) => calls.Add($"{number} {(BATCH_STATES)state}");

            batch.Close(0);

            // The first batch after opening with 0 is numbered 1.
            Assert.Equal(new[] { "1 BCLOSED" }, calls);
        }

        [Fact]
        public void RemovingOneOfTwoHandlers_LeavesTheOtherReceiving()
        {
            _IPXEvents_StateEventHandler first = state => calls.Add("first");
            px.State += first;
            px.State += state => calls.Add("second");
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            Batch batch = CreateBatch();
            _IXBatchEvents_StateChangeEventHandler removed = (number, state) => calls.Add("removed");
            batch.StateChange += removed;
            batch.StateChange += (number, state) => calls.Add("kept");
            // Clears the "first" and "second" entries that Open's State 1 left, so that only calls
            // after the removals count.
            calls.Clear();

            px.State -= first;
            batch.StateChange -= removed;
            px.Close(true);
            batch.Close(0);

            Assert.Equal(new[] { "second", "kept" }, calls);
        }

        [Fact]
        public void RemovingAHandlerNeverAdded_ChangesNothing()
        {
            px.State += state => calls.Add("added");

            // A new lambda is a different delegate from the one added, so this removal finds
            // nothing to take off.
            px.State -= state => calls.Add("never added");
            px.Open((short)CLIENT_MODES.MODE_POS, 0);

            Assert.Equal(new[] { "added" }, calls);
        }

        [Fact]
        public void RemovingStateHandler_LeavesBatchReadyHandlerReceiving()
        {
            _IPXEvents_StateEventHandler state = s => calls.Add("State");
            px.State += state;
            px.BatchReady += (int batch, int pos, ref int response) => calls.Add("BatchReady");

            px.State -= state;
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            WriteBatch(1);

            Assert.Equal(new[] { "BatchReady" }, calls);
        }

        [Fact]
        public void HandlerAddedTwice_StillReceivesAfterOneRemoval()
        {
            _IPXEvents_StateEventHandler handler = state => calls.Add("handler");
            px.State += handler;
            // The same delegate is added twice, so one removal is expected to leave one copy.
            px.State += handler;

            px.State -= handler;
            px.Open((short)CLIENT_MODES.MODE_POS, 0);

            Assert.Equal(new[] { "handler" }, calls);
        }

        [Fact]
        public void DisposingProvider_StopsEveryHandlerItCarried()
        {
            Type storeProvider = typeof(_IPXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // Built with px as its constructor argument; handlers added to it are expected to hear
            // px's events until it is disposed.
            var events = (_IPXEvents_Event)Activator.CreateInstance(storeProvider, px);
            events.State += state => calls.Add("State");
            events.BatchReady += (int batch, int pos, ref int response) => calls.Add("BatchReady");
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            Batch batch = CreateBatch();
            Type batchProvider = typeof(_IXBatchEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            var batchEvents = (_IXBatchEvents_Event)Activator.CreateInstance(batchProvider, batch);
            batchEvents.StateChange += (number, state) => calls.Add("StateChange");
            // Discards the entries from Open so that only events after the disposals count.
            calls.Clear();

            ((IDisposable)events).Dispose();
            ((IDisposable)batchEvents).Dispose();
            // The batch close, the write and the signalled store close would each raise an event,
            // yet none may reach the disposed providers' handlers.
            batch.CreateTrans((short)XACT_TYPES.HE_NORMAL, 0, out object header);
            ((IXHeader)header).Close();
            batch.Close(0);
            int number = 0, pos = 1;
            px.WriteBatch(ref number, ref pos);
            px.Close(true);

            Assert.Empty(calls);
        }
    }
}
