// Stand-in of the transaction-store COM component (this platform has no COM): which record
// interface serves each transaction type code.
using System;
using System.Collections.Generic;
using static TransactionIf.XACT_TYPES;

namespace TransactionIf.Stubs
{
    /// <summary>
    /// Maps each XACT_TYPES code whose name points at a record interface to that interface; a code
    /// that is not here has no record.
    /// </summary>
    internal static class RecordTypes
    {
        private static readonly Dictionary<XACT_TYPES, Type> Table = new Dictionary<XACT_TYPES, Type>();

        static RecordTypes()
        {
            Map(typeof(IXHeader), HE_NORMAL, HE_MIXFILL, HE_TICKABORT, HE_DUPLICATE, HE_LAYAWAY, HE_SIGNON,
                HE_SIGNOFF, HE_FORCEDSIGNOFF, HE_ITEMPICKUP, HE_CREATEINVOICE, HE_PREAUTH);
            Map(typeof(IXShiftInfo), SH_INFO);
            Map(typeof(IXShiftBalance), SH_BALANCE);
            Map(typeof(IXShiftDeclDetails), SH_DECLDETAILS);
            Map(typeof(IXItemSale), SA_ITEM, SA_TRIGGER_ITEM, SA_PREPAY_ITEM, SA_REJECTED_ITEM, SA_PREAUTH_ITEM,
                SA_ITEM_COMPONENT, SA_WASTED_ITEM, VP_FUELSALE, VP_PREAUTH_ITEM);
            Map(typeof(IXPreDefDiscount), PC_PREDEFDISCOUNT);
            Map(typeof(IXPriceOver), PC_OVERRIDE);
            Map(typeof(IXDiscount), PC_LINEDISCOUNT, PC_TOTALDISCOUNT, PC_LA_DISCOUNT, PC_CARDDISCOUNT);
            Map(typeof(IXSitePromo), PC_PROMOTION);
            Map(typeof(IXLCADiscount), PC_LCA_DISCOUNT);
            Map(typeof(IXLOYDiscount), PC_LOY_DISCOUNT);
            Map(typeof(IXNCDiscount), PC_NCDISCOUNT);
            Map(typeof(IXItemTax), TX_ITEMTAX);
            Map(typeof(IXItemPayment), TX_ITEMPAYMENT);
            Map(typeof(IXPayment), PA_NORMAL);
            Map(typeof(IXCard), PA_CARD, TI_PREAUTH_CARD);
            Map(typeof(IXLocalCredit), PA_LOCALCREDIT);
            Map(typeof(IXPumpTest), PA_PUMPTEST);
            Map(typeof(IXInvoiceInfo), TI_INVOICE);
            Map(typeof(IXLoyalty), TI_LOYALTY);
            Map(typeof(IXTicketTaxplan), TI_TAXPLAN, TI_TAXPLAN_INFO);
            Map(typeof(IXTicketVAT), TI_VAT);
            Map(typeof(IXTicketPromotion), TI_PROMOTION);
            Map(typeof(IXTicketProfile), TI_PROFILE);
            Map(typeof(IXTicketLink), TI_LINK);
            Map(typeof(IXTicketLayawayLink), TI_LAYAWAY);
            Map(typeof(IXInOut), IO_IN, IO_OUT);
            Map(typeof(IXInternalMop), IP_CHANGEIN, IP_CHANGEIN_AUTO, IP_CHANGEOUT_AUTO, IP_CHANGEOUT, IP_SAFEDROP,
                IP_SAFEDROP_AUTO, IP_RCMDROP_AUTO, IP_SAFEDROP_RCM);
            Map(typeof(IXInternalMopCorr), IP_CORRECTION);
            Map(typeof(IXIOCustomer), CU_PREPAY, CU_PAYINVOICE, CU_DEPOSIT, CU_ADJUST);
            Map(typeof(IXInvRunCustomer), CU_INVOICERUN);
            Map(typeof(IXInvCrtCustomer), CU_INVOICE_EX);
            Map(typeof(IXInvPayCustomer), CU_INVOICE_PAY_EX);
            Map(typeof(IXCorrectPaym), CO_PAYMENT);
            Map(typeof(IXVPOSRestart), VP_RESTART);
            Map(typeof(IXATGAlarm), WD_ATGALARM, WD_VRALARM);
            Map(typeof(IXGradeMode), WD_GRADEMODE, EOD_GRADEMODE);
            Map(typeof(IXDipping), WD_TANKDIPPING, EOD_TANKDIPPING);
            Map(typeof(IXPumpCounter), WD_PUMPCOUNTER, EOD_PUMPCOUNTER);
            Map(typeof(IXWDMFuelPrice), WD_FUELPRICE);
            Map(typeof(IXWDMDiscrep), WD_DISCREPANCY);
            Map(typeof(IXWDMProdPrice), WD_PRODUCTPRICE);
            Map(typeof(IXWDMTDSCnt), WD_TDS_COUNTER);
            Map(typeof(IXResetCDN), CD_PAGELINERESET);
            Map(typeof(IXMixFilling), MI_PRODUCT);
            Map(typeof(IXMFDay), MF_DAYOPEN, MF_DAYCLOSE, EOD_MFDAY);
            Map(typeof(IXMFTicket), MF_TICKET);
            Map(typeof(IXMFForcedDayCl), MF_FORCEDDAYCLOSE);
            Map(typeof(IXMFRefLink), MF_REFLINK);
            Map(typeof(IXEODGeneral), EOD_GENERAL);
            Map(typeof(IXEODInvoiceRun), EOD_INVOICERUN);
            Map(typeof(IXEODEFTTotal), EOD_EFTTOTALIZER);
            Map(typeof(IXEODDayTotals), EOD_DAYTOTALS);
            Map(typeof(IXRCMRecon), EOD_RCMRECON, RCM_RECONCILIATION);
            Map(typeof(IXPreAuthorisationData), TI_PREAUTH_DATA);
            Map(typeof(IXPreAuthorisationList), TI_PREAUTH_LIST);
            Map(typeof(IXTransparent), TR_TRANSPARENT, TR_INTERNAL, TR_MAILMESSAGE);
            Map(typeof(IXPOSRestart), POS_RESTART);
            Map(typeof(IXPrintTicketLine), PR_TICKETLINE);
        }

        /// <summary>The record interface of a type code, or null for a code without one.</summary>
        internal static Type For(short iType) => Table.GetValueOrDefault((XACT_TYPES)iType);

        private static void Map(Type recordInterface, params XACT_TYPES[] codes)
        {
            foreach (XACT_TYPES code in codes)
            {
                Table.Add(code, recordInterface);
            }
        }
    }
}
