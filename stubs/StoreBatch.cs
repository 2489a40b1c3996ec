// Stand-in of the transaction-store COM component (this platform has no COM): a batch, kept in
// memory with its records and blocks.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TransactionIf.Stubs
{
    /// <summary>
    /// A batch of the store: created open (BOPEN), filled with records, closed, then written by
    /// the store for a POS. Its state changes go to the StateChange listeners.
    /// </summary>
    public sealed class StoreBatch : EventSource<_IXBatchEvents, _IXBatchEvents_Event>, Batch
    {
        private readonly List<Record> records = new List<Record>();
        private readonly Dictionary<int, string> blocks = new Dictionary<int, string>();

        internal StoreBatch(int number)
        {
            Number = number;
        }

        internal int Number { get; }

        internal int Pos { get; set; }

        internal BATCH_STATES State { get; private set; } = BATCH_STATES.BOPEN;

        internal IReadOnlyList<Record> Records => records;

        public event _IXBatchEvents_StateChangeEventHandler StateChange
        {
            add { Provider.StateChange += value; }
            remove { Provider.StateChange -= value; }
        }

        internal void SetState(BATCH_STATES state)
        {
            State = state;
            Point.Raise(sink => sink.StateChange(Number, (int)state));
        }

        public int Close(int lReason)
        {
            if (State != BATCH_STATES.BOPEN)
            {
                return (int)BATCH_ERROR.BATCH_ALREADY_CLOSED;
            }
            if (records.Any(record => record.State == TRANS_STATES.XOPEN))
            {
                return (int)BATCH_ERROR.BATCH_TRANS_STILL_OPEN;
            }
            SetState(ClosedState(lReason));
            return (int)BATCH_ERROR.BATCH_OK;
        }

        /// <summary>The state that a BATCH_OPERATION closes a batch in.</summary>
        internal static BATCH_STATES ClosedState(int operation)
        {
            switch ((BATCH_OPERATION)operation)
            {
                case BATCH_OPERATION.BATCH_XWRITE_ABORT: return BATCH_STATES.BABORTED;
                case BATCH_OPERATION.BATCH_XWRITE_CANC: return BATCH_STATES.BCANCELLED;
                default: return BATCH_STATES.BCLOSED;
            }
        }

        public int CreateTrans(short iType, short iSubType, out object ppUnk)
        {
            ppUnk = null;
            if (State != BATCH_STATES.BOPEN)
            {
                return (int)BATCH_ERROR.BATCH_NOT_OPEN;
            }
            System.Type recordInterface = RecordTypes.For(iType);
            if (recordInterface == null)
            {
                return (int)BATCH_ERROR.BATCH_UNKNOWN_TYPE;
            }
            Record record = Record.Create(recordInterface, iType, iSubType);
            records.Add(record);
            ppUnk = record;
            return (int)BATCH_ERROR.BATCH_OK;
        }

        public object EnumTrans() => new TransactionList(records.ToArray());

        public int GetNumber(out int lPOS)
        {
            lPOS = Pos;
            return Number;
        }

        public string GetBlock(int lFlags) => blocks.GetValueOrDefault(lFlags);

        public int SetBlock(int lFlags, string bsData)
        {
            blocks[lFlags] = bsData;
            return (int)BATCH_ERROR.BATCH_OK;
        }

        public int OpenTrans(int lNum, ref object ppUnk)
        {
            if (lNum < 1 || lNum > records.Count)
            {
                return (int)BATCH_ERROR.BATCH_TRANS_NOTFOUND;
            }
            ppUnk = records[lNum - 1];
            return (int)BATCH_ERROR.BATCH_OK;
        }

        public int CloseTrans(int lNum, int lReason)
        {
            if (lNum < 1 || lNum > records.Count)
            {
                return (int)BATCH_ERROR.BATCH_TRANS_NOTFOUND;
            }
            return records[lNum - 1].Close(
                lReason == (int)TRANS_OPERATION.TRANS_XWRITE_ABORT ? TRANS_STATES.XABORTED : TRANS_STATES.XCLOSED);
        }
    }

    /// <summary>The records of a batch, in the order created.</summary>
    public sealed class TransactionList : Transactions
    {
        private readonly Record[] records;

        internal TransactionList(Record[] records)
        {
            this.records = records;
        }

        public IEnumerator GetEnumerator() => records.GetEnumerator();
    }
}
