/*
 * Each test runs on its own Store, since xUnit builds a new instance of the class for every test.
 * It opens the store in POS mode, drives batches through create, close and write, then asserts on
 * what the store and the batch give back.
 */
using System.Collections.Generic;
using TransactionIf;
using TransactionIf.Stubs;
using Xunit;

namespace TransactionIf.Tests
{
    /// <summary>
    /// Batches in the store and a batch's content, through the library's PX, Batch and IXType.
    /// </summary>
    public class BatchTests
    {
        private readonly PX px = new Store();

        [Fact]
        public void SkipBatch_StepsFromTheBatchFoundOrOpened()
        {
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            // Opening with 0 makes CreateBatch(0) number the batches 1, 2 and 3, each written for
            // POS 1.
            for (int i = 0; i < 3; i++)
            {
                px.CreateBatch(0, out object created);
                Batch batch = (Batch)created;
                // The header is closed first because a batch with an open record will not close,
                // and WriteBatch rejects a batch that is empty or still open.
                batch.CreateTrans((short)XACT_TYPES.HE_NORMAL, 0, out object header);
                ((IXHeader)header).Close();
                batch.Close((int)BATCH_OPERATION.BATCH_CLOSE);
                int number = 0, pos = 1;
                px.WriteBatch(ref number, ref pos);
            }

            // Finding batch 2 and skipping next gives 3; opening batch 1 then moves the position
            // to it, so the next skip gives 2.
            px.FindBatch(2, 1, true, out object found);
            px.SkipBatch((int)BATCH_SKIP.BATCH_SKIP_NEXT, out object afterFound);
            object opened = null;
            px.OpenBatch(1, 1, ref opened);
            px.SkipBatch((int)BATCH_SKIP.BATCH_SKIP_NEXT, out object afterOpened);
            px.GetFilePos(out int fileNum, out int fileOfs);

            Assert.Equal(3, ((Batch)afterFound).GetNumber(out _));
            Assert.Equal(2, ((Batch)afterOpened).GetNumber(out _));
            Assert.Equal((2, 0), (fileNum, fileOfs));
        }

        [Fact]
        public void ClosingWithAbort_LeavesTransactionAndBatchAborted()
        {
            px.Open((short)CLIENT_MODES.MODE_POS, 0);
            px.CreateBatch(0, out object created);
            Batch batch = (Batch)created;
            var states = new List<BATCH_STATES>();
            batch.StateChange += (number, state) => states.Add((BATCH_STATES)state);
            batch.CreateTrans((short)XACT_TYPES.HE_NORMAL, 0, out object header);

            // Records are numbered from 1 in creation order, so 1 is the header; once it is
            // aborted, its own Close is expected to fail.
            int abort = batch.CloseTrans(1, (int)TRANS_OPERATION.TRANS_XWRITE_ABORT);
            int closeAfterAbort = ((IXHeader)header).Close();
            batch.Close((int)BATCH_OPERATION.BATCH_XWRITE_ABORT);

            Assert.Equal((int)TRANS_ERROR.TRANS_OK, abort);
            Assert.Equal((int)TRANS_ERROR.TRANS_ALREADY_CLOSED, closeAfterAbort);
            Assert.Equal((int)TRANS_STATES.XABORTED, ((IXType)header).GetState());
            Assert.Equal(new[] { BATCH_STATES.BABORTED }, states);
        }
    }
}
