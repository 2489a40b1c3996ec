// Stand-in of the transaction-store COM component (this platform has no COM): one class serves
// every record interface, keeping each property's value in memory by name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace TransactionIf.Stubs
{
    /// <summary>
    /// A transaction record: a DispatchProxy for its record interface (IXHeader, IXItemSale, ...),
    /// which is also its IXType view. A property never set reads as its type's default.
    /// </summary>
    public class Record : DispatchProxy, IXType
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private Type recordInterface;

        internal TRANS_STATES State { get; private set; } = TRANS_STATES.XOPEN;

        internal static Record Create(Type recordInterface, short iType, short iSubType)
        {
            Record record = (Record)DispatchProxy.Create(recordInterface, typeof(Record));
            record.recordInterface = recordInterface;
            record.values["Type"] = iType;
            record.values["SubType"] = iSubType;
            return record;
        }

        internal int Close(TRANS_STATES closedState = TRANS_STATES.XCLOSED)
        {
            if (State != TRANS_STATES.XOPEN)
            {
                return (int)TRANS_ERROR.TRANS_ALREADY_CLOSED;
            }
            State = closedState;
            return (int)TRANS_ERROR.TRANS_OK;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Each record interface holds properties (get_Name, set_Name) and Close.
            if (targetMethod.Name == "Close")
            {
                return Close();
            }
            string name = targetMethod.Name.Substring("get_".Length);
            if (targetMethod.Name.StartsWith("set_"))
            {
                values[name] = args[0];
                return null;
            }
            return Get(name, targetMethod.ReturnType);
        }

        private object Get(string name, Type type)
        {
            if (values.TryGetValue(name, out object value))
            {
                return value;
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        short IXType.GetType() => (short)values["Type"];

        short IXType.GetSubType() => (short)values["SubType"];

        void IXType.SetType(short iType) => values["Type"] = iType;

        void IXType.SetSubType(short iSubType) => values["SubType"] = iSubType;

        string IXType.GetDelimString(byte cDelim) =>
            string.Join((char)cDelim, recordInterface.GetProperties()
                .Select(p => Convert.ToString(Get(p.Name, p.PropertyType), CultureInfo.InvariantCulture)));

        int IXType.GetState() => (int)State;

        string IXType.GetIID() => recordInterface.GUID.ToString("B").ToUpperInvariant();

        string IXType.GetName() => recordInterface.Name;
    }
}
