/*
 * Runs one sale from start to finish against a store. It opens the store in POS mode and builds a
 * batch from a header, two item sales and a payment. It then closes and writes the batch, reopens
 * it to print each transaction, and closes the store. Every status code is cast to its enum only
 * for printing, so a value the enum does not define prints as its number.
 */
using System;
using TransactionIf;
using TransactionIf.Stubs;

// A Windows program writes `new PX()` here; this platform has no COM, so the stand-in store of
// stubs/ takes its place.
PX px = new Store();
px.State += state => Console.WriteLine($"State event: {state}");
// The handler gets response by ref, so the 1 it stores is what the code raising the event reads
// back once the handler returns.
px.BatchReady += (int batch, int pos, ref int response) =>
{
    Console.WriteLine($"BatchReady event: batch {batch}, POS {pos}");
    response = 1;
};

Console.WriteLine($"Open: {(XERROR)px.Open((short)CLIENT_MODES.MODE_POS, 100)}");
Console.WriteLine($"CreateBatch: {(XERROR)px.CreateBatch(0, out object created)}");
Batch batch = (Batch)created;
// This handler is subscribed only after CreateBatch has returned, so any state change raised
// during creation is not printed.
batch.StateChange += (number, state) => Console.WriteLine($"StateChange event: batch {number}, {(BATCH_STATES)state}");

batch.CreateTrans((short)XACT_TYPES.HE_NORMAL, (short)XACT_SUBTYPES.S_HEADER_ORDINARY, out object record);
IXHeader header = (IXHeader)record;
header.Operator = 7;
// 12.5 is the sum of the two item prices below, 8.0 + 4.5, and it matches the payment amount.
header.TicketTotal = 12.5;
header.OperatorName = "Anna";
Console.WriteLine($"Header Close: {(TRANS_ERROR)header.Close()}");
foreach ((string artno, double price) in new[] { ("1001", 8.0), ("2002", 4.5) })
{
    batch.CreateTrans((short)XACT_TYPES.SA_ITEM, (short)XACT_SUBTYPES.S_SALE_ORDINARY, out record);
    IXItemSale sale = (IXItemSale)record;
    sale.Artno = artno;
    sale.Quantity = 1;
    sale.Sellprice = sale.Sellamount = price;
    Console.WriteLine($"Item sale Close: {(TRANS_ERROR)sale.Close()}");
}
batch.CreateTrans((short)XACT_TYPES.PA_NORMAL, (short)XACT_SUBTYPES.S_PAYMENT, out record);
IXPayment payment = (IXPayment)record;
payment.MopNum = 1;
payment.AmtPayed = payment.AmtTendered = 12.5;
Console.WriteLine($"Payment Close: {(TRANS_ERROR)payment.Close()}");
Console.WriteLine($"Batch Close: {(BATCH_ERROR)batch.Close(0)}");

int num = 0, pos = 1;
Console.WriteLine($"WriteBatch: {(XERROR)px.WriteBatch(ref num, ref pos)}, batch {num}");

object opened = null;
Console.WriteLine($"OpenBatch: {(XERROR)px.OpenBatch(num, pos, ref opened)}");
foreach (IXType transaction in (Transactions)((Batch)opened).EnumTrans())
{
    Console.WriteLine($"  {transaction.GetName()}: {transaction.GetDelimString()}");
}
Console.WriteLine($"GetLastReceiptNumber(1): {px.GetLastReceiptNumber(1)}");
// num and pos now carry whatever the first WriteBatch wrote back into them.
Console.WriteLine($"WriteBatch with no new batch: {(XERROR)px.WriteBatch(ref num, ref pos)}");
Console.WriteLine($"Close: {(XERROR)px.Close(true)}");
