// Stand-in of the transaction-store COM component (this platform has no COM): the store, kept in
// memory; it writes no files. Create it where a Windows program writes `new PX()`.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TransactionIf.Stubs
{
    /// <summary>
    /// The store: opens and closes, creates batches and writes them per POS, finds, skips and
    /// closes the written ones, and keeps each POS's last receipt number.
    /// </summary>
    public sealed class Store : EventSource<_IPXEvents, _IPXEvents_Event>, PX
    {
        private readonly List<StoreBatch> written = new List<StoreBatch>();
        private readonly Dictionary<int, int> lastReceipts = new Dictionary<int, int>();
        private bool open;
        private bool lostReceipt;
        private bool acceptLostReceipt;
        private int lastNumber;
        private StoreBatch created;
        private StoreBatch current;
        private int position = -1;
        private int offset;

        public event _IPXEvents_BatchReadyEventHandler BatchReady
        {
            add { Provider.BatchReady += value; }
            remove { Provider.BatchReady -= value; }
        }

        public event _IPXEvents_StateEventHandler State
        {
            add { Provider.State += value; }
            remove { Provider.State -= value; }
        }

        public int Open(short sClientMode, int lLastBatchNum)
        {
            if (!Enum.IsDefined(typeof(CLIENT_MODES), (int)sClientMode) || open)
            {
                return (int)XERROR.X_ILLEGAL_MODE;
            }
            open = true;
            lastNumber = lLastBatchNum;
            Point.Raise(sink => sink.State(1));
            return (int)XERROR.X_OK;
        }

        public int OpenEx(short nClientMode, int lLastBatchNum, short nTraceFileId) => Open(nClientMode, lLastBatchNum);

        public int Close(bool bSignalListeners)
        {
            open = false;
            if (bSignalListeners)
            {
                Point.Raise(sink => sink.State(0));
            }
            return (int)XERROR.X_OK;
        }

        public int CreateBatch(int lNum, out object ppUnk)
        {
            ppUnk = null;
            if (!open)
            {
                return (int)XERROR.X_ILLEGAL_MODE;
            }
            lastNumber = lNum != 0 ? lNum : lastNumber + 1;
            created = current = new StoreBatch(lastNumber);
            ppUnk = created;
            return (int)XERROR.X_OK;
        }

        public int WriteBatch(ref int lNum, ref int lPOS)
        {
            if (created == null)
            {
                return (int)XERROR.X_BATCH_NONE_CREATED;
            }
            if (created.Records.Count == 0)
            {
                return (int)XERROR.X_BATCH_WRITE_NOTRANS;
            }
            if (created.State == BATCH_STATES.BOPEN)
            {
                return (int)XERROR.X_BATCH_STILL_OPEN;
            }
            StoreBatch batch = created;
            created = null;
            int number = lNum = batch.Number;
            int pos = batch.Pos = lPOS;
            batch.SetState(BATCH_STATES.BWRITTEN);
            written.Add(batch);
            if (!acceptLostReceipt && lastReceipts.TryGetValue(pos, out int last) && number > last + 1)
            {
                lostReceipt = true;
            }
            lastReceipts[pos] = number;
            int response = 0;
            Point.Raise(sink => sink.BatchReady(number, pos, ref response));
            return (int)XERROR.X_OK;
        }

        public int OpenBatch(int lNum, int lPOS, ref object ppUnk)
        {
            StoreBatch batch = FindWritten(lNum, lPOS);
            if (batch == null)
            {
                return (int)XERROR.X_BATCH_NOT_FOUND;
            }
            MoveTo(batch);
            ppUnk = current = batch;
            return (int)XERROR.X_OK;
        }

        private StoreBatch FindWritten(int lNum, int lPOS) => written.FirstOrDefault(b => b.Number == lNum && b.Pos == lPOS);

        public int FindBatch(int lNum, int lPOS, bool bForward, out object ppUnk)
        {
            StoreBatch batch = written
                .Where(b => b.Pos == lPOS && (bForward ? b.Number >= lNum : b.Number <= lNum))
                .OrderBy(b => bForward ? b.Number : -b.Number)
                .FirstOrDefault();
            ppUnk = batch;
            if (batch == null)
            {
                return (int)XERROR.X_BATCH_NOT_FOUND;
            }
            MoveTo(batch);
            current = batch;
            return (int)XERROR.X_OK;
        }

        /// <summary>Puts the file position on a found or opened batch, where SkipBatch steps from.</summary>
        private void MoveTo(StoreBatch batch)
        {
            position = written.IndexOf(batch);
            offset = 0;
        }

        public int SkipBatch(int lSkip, out object ppUnk)
        {
            ppUnk = null;
            int index;
            switch ((BATCH_SKIP)lSkip)
            {
                case BATCH_SKIP.BATCH_SKIP_FIRST: index = 0; break;
                case BATCH_SKIP.BATCH_SKIP_LAST: index = written.Count - 1; break;
                case BATCH_SKIP.BATCH_SKIP_NEXT: index = position + 1; break;
                case BATCH_SKIP.BATCH_SKIP_PREVIOUS: index = position - 1; break;
                default: return (int)XERROR.X_BATCH_SKIP_ILLEGAL;
            }
            if (index < 0 || index >= written.Count)
            {
                return (int)XERROR.X_NOMORE_BATCHES;
            }
            position = index;
            offset = 0;
            ppUnk = current = written[index];
            return (int)XERROR.X_OK;
        }

        public int SetFilePos(int lNum, int lOfs)
        {
            int index = written.FindIndex(b => b.Number == lNum);
            if (index < 0)
            {
                return (int)XERROR.X_BATCH_NUM_UNKNOWN;
            }
            position = index;
            offset = lOfs;
            return (int)XERROR.X_OK;
        }

        public int GetFilePos(out int lNum, out int lOfs)
        {
            lNum = position < 0 ? 0 : written[position].Number;
            lOfs = offset;
            return (int)XERROR.X_OK;
        }

        public int CloseBatch(int lNum, int lPOS, int lFlags)
        {
            StoreBatch batch = FindWritten(lNum, lPOS);
            if (batch == null)
            {
                return (int)XERROR.X_BATCH_NOT_FOUND;
            }
            batch.SetState(StoreBatch.ClosedState(lFlags));
            return (int)XERROR.X_OK;
        }

        public int GetBatchInfo(out int lNumTrans, out int lTicketNum, out int lPOSNum, out string bsFileName)
        {
            lNumTrans = current?.Records.Count ?? 0;
            lTicketNum = current?.Number ?? 0;
            lPOSNum = current?.Pos ?? 0;
            bsFileName = "";
            return current == null ? (int)XERROR.X_BATCH_NONE_CREATED : (int)XERROR.X_OK;
        }

        public string GetBatchBuffer() =>
            current == null ? "" : string.Join(Environment.NewLine, current.Records.Select(record => ((IXType)record).GetDelimString()));

        public int GetLostReceiptFlag(out bool pbLost)
        {
            pbLost = lostReceipt;
            return (int)XERROR.X_OK;
        }

        public int SetAcceptLostReceipt(bool bSet)
        {
            acceptLostReceipt = bSet;
            return (int)XERROR.X_OK;
        }

        /// <summary>The stand-in keeps the receipt numbers in memory, so there is nothing to reload.</summary>
        public int ReadLastReceiptNumbers() => (int)XERROR.X_OK;

        public int GetLastReceiptNumber(int lPOSNumber) => lastReceipts.GetValueOrDefault(lPOSNumber);
    }
}
