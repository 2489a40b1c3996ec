namespace TransactionIf
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The card-details values form an inclusive range from 2000 to 2999, not two separate kinds.
    /// </summary>
    public enum NDATA_SPEC
    {
        DATA_SPEC_CLIENT_NAME = 1,
        DATA_SPEC_PASSPORT_ID = 2,
        DATA_SPEC_VRN = 3,
        DATA_SPEC_INVOICE_NUM = 4,
        DATA_SPEC_CAR_PLATE = 10,
        DATA_SPEC_COUNTRY_CODE = 11,
        DATA_SPEC_VAL_START_DATE = 12,
        DATA_SPEC_VAL_END_DATE = 13,
        DATA_SPEC_ISSUER_NO = 14,
        DATA_SPEC_AUTH_ID_NO = 15,
        DATA_SPEC_SERIAL_NUMBER = 0x10,
        DATA_SPEC_ITEM_ACTIVATION_BARCODE = 20,
        DATA_SPEC_ITEM_EFT_TERMINAL_ID = 0x15,
        DATA_SPEC_ITEM_EFT_TERMINAL_BATCH = 0x16,
        DATA_SPEC_ITEM_EFT_TRX_NUMBER = 0x17,
        DATA_SPEC_ITEM_EFT_TIME_STAMP = 0x18,
        DATA_SPEC_ITEM_EFT_APPLICATION_ID = 0x19,
        DATA_SPEC_EFT_TERMINAL_ID = 50,
        DATA_SPEC_EFT_TRX_NUMBER = 0x33,
        DATA_SPEC_EFT_PAN = 0x34,
        DATA_SPEC_EFT_TIME_STAMP = 0x35,
        DATA_SPEC_EFT_AUTHORIZATION_TYPE = 0x36,
        DATA_SPEC_EFT_AUTHORIZATION_NUMBER = 0x37,
        DATA_SPEC_EFT_APPLICATION_ID = 60,
        DATA_SPEC_LOYALTY_CREDIT_APPLICATION_ID = 0x41,
        DATA_SPEC_LOYALTY_DEBIT_APPLICATION_ID = 0x42,
        DATA_SPEC_DISCOUNT_BARCODE = 100,
        DATA_SPEC_MEMBERSHIP_NUMBER_LOYALTY_CARD = 150,
        DATA_SPEC_LOYALTY_VOUCHER_BARCODE = 200,
        DATA_SPEC_LOYALTY_VOUCHER_EXPIRY_DATE = 0xc9,
        DATA_SPEC_LOYALTY_ITEM_DELIVERY_TYPE = 0xca,
        DATA_SPEC_RECEIPT_SIGNATURE_ID = 250,
        DATA_SPEC_RECEIPT_SIGNATURE_ID_STAMP = 0xfb,
        DATA_SPEC_RECEIPT_SIGNATURE_ID_NUMBER = 0xfc,
        DATA_SPEC_RECEIPT_SIGNATURE_ID_VERSION = 0xfd,
        DATA_SPEC_USER_REMARK = 0x3e8,
        DATA_SPEC_CARD_DETAILS_START = 0x7d0,
        DATA_SPEC_CARD_DETAILS_END = 0xbb7
    }

    public enum NDEV_TYPE
    {
        DEV_ELECTRONICAL = 0,
        DEV_MECHANICAL = 1,
        DEV_ELEC_OR_MECH = 2
    }

    public enum NDIPPING_DEVS
    {
        DIP_DEV_ATG = 0,
        DIP_DEV_VIRTUAL = 1,
        DIP_DEV_VIRTUAL_OR_ATG = 2
    }

    public enum NDIPPING_REASONS
    {
        DIP_REASON_FUEL_PRICE = 0,
        DIP_REASON_SHIFT_END = 1,
        DIP_REASON_BEFORE_METER_CHANGE = 10,
        DIP_REASON_AFTER_METER_CHANGE = 11,
        DIP_REASON_GO_LIVE = 12,
        DIP_REASON_DEALER_CHANGE = 13,
        DIP_REASON_END_OF_DAY = 14,
        DIP_REASON_BEFORE_FUEL_DELIVERY = 15,
        DIP_REASON_AFTER_FUEL_DELIVERY = 0x10,
        DIP_REASON_INTERMEDIATE = 0x11
    }

    public enum NDIPPING_TYPES
    {
        DIP_TYPE_AUTO = 0,
        DIP_TYPE_MANUAL = 1
    }

    public enum NDIPPING_UNITS
    {
        DIP_METRIC = 0,
        DIP_US_UNITS = 1,
        DIP_IMPERIAL_UNITS = 2
    }

    public enum NDISCREP_REASONS
    {
        DISCREP_REASON_NORMAL = 0,
        DISCREP_REASON_METER_ROLLOVER = 1,
        DISCREP_REASON_METER_CHANGE = 2,
        DISCREP_REASON_FPUDIFF = 3,
        DISCREP_REASON_PRICEDIFF = 4,
        DISCREP_REASON_CNT_RESET = 5
    }

    public enum NHDR_ACTION
    {
        HDR_ACTION_NO = 0,
        HDR_ACTION_PRINT_ON_MWS = 1
    }

    public enum NPAY_CORR_REJECT_CODE
    {
        PAY_CORR_NO = 0,
        PAY_CORR_ORIG_TICKET = 1,
        PAY_CORR_ORIG_MOP = 2
    }

    public enum NPROFILE_IDENT
    {
        PROFILE_IDENT_NO = 0,
        PROFILE_IDENT_PAYMENT = 1,
        PROFILE_IDENT_PAYIN = 2,
        PROFILE_IDENT_PAYOUT = 3,
        PROFILE_IDENT_ITEM_SALE = 4,
        PROFILE_IDENT_ITEM_SALE2 = 5
    }

    public enum NREF_ID_TYPE
    {
        REF_ID_ORIGINAL_TICKET = 0,
        REF_ID_REVERSAL_TICKET = 1
    }

    /// <summary>
    /// Negative values are status markers and zero means no customer number, so a real customer
    /// number is positive.
    /// </summary>
    public enum NSHIFT_INFO_CUSTNO
    {
        SHIFT_INFO_CUSTNO_STORED = -2,
        SHIFT_INFO_CUSTNO_NOT_STORED = -1,
        SHIFT_INFO_NO_CUSTNO = 0
    }

    public enum PAYMENT_AUTHO_TYPE
    {
        TRX_AUTHO_TYPE_AUTOMATIC = 0,
        TRX_AUTHO_TYPE_MANUAL = 1,
        TRX_AUTHO_TYPE_OFFLINE_AUTHORIZED = 2,
        TRX_AUTHO_TYPE_EFT_OFFLINE_TERMINAL = 3
    }

    /// <summary>
    /// PAYMENT_PUMPTEST is the only negative flag; the others run from 0 to 2 in order of deduction
    /// kind.
    /// </summary>
    public enum PAYMENT_FLAG
    {
        PAYMENT_PUMPTEST = -1,
        PAYMENT_NON_DEDUCTIBLE = 0,
        PAYMENT_SALES_DEDUCTIBLE = 1,
        PAYMENT_FINANCIAL_DEDUCTIBLE = 2
    }

    public enum PAYMENT_LINK_REASON
    {
        PAYMENT_LINK_REASON_NOT_EXISTING = 0,
        PAYMENT_LINK_REASON_ROLLBACK = 1
    }

    public enum PAYMENT_RCM_FLAG
    {
        TRX_RCM_FLAG_NOT_PROCESSED = 0,
        TRX_RCM_FLAG_PROCESSED = 1
    }

    public enum PAYMENT_ROUND_FLAG
    {
        TRX_ROUND_FLAG_PAYMENT_ROUNDING = 0,
        TRX_ROUND_FLAG_OVERPAYMENT_WITHOUT_CASHBACK = 1
    }

    public enum PREAUTHORISATION_LIST_TYPES
    {
        PREAUTH_LIST_EFT_RESTRICTION = 0,
        PREAUTH_LIST_DEPARTMENT_RESTRICTION = 1
    }

    /// <summary>
    /// Values are base offsets spaced apart by section, so lines of one section are numbered from
    /// its base, for example ticket lines from 100 and footer lines from 900.
    /// </summary>
    public enum PRINT_TICKET_LINE_INFO
    {
        TRX_PRINT_TICKET_LINE_INFO_HEADER_LINES = 0,
        TRX_PRINT_TICKET_LINE_INFO_TICKET_LINES = 100,
        TRX_PRINT_TICKET_LINE_INFO_EFT_BUFFER_LINES = 500,
        TRX_PRINT_TICKET_LINE_INFO_FOOTER_LINES = 900
    }

    /// <summary>
    /// COM coclass for the batch store; extern members dispatch by DispId to the registered
    /// component, so each DispId and parameter order must match its type library exactly. Most
    /// members return an int status that is compared against XERROR codes, where X_OK is zero and
    /// failures are negative.
    /// </summary>
    [ComImport, ComSourceInterfaces("TransactionIf._IPXEvents\x0\x0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("89C0CEB2-2A9C-11D5-AF67-005004518B8B"), ClassInterface(ClassInterfaceType.None)]
    public class PXClass : IPX, PX, _IPXEvents_Event
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBatchBuffer();
        /// <summary>
        /// Position is returned as a pair of batch number and offset, which SetFilePos accepts back
        /// in the same order.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFilePos(out int lNum, out int lOfs);
        /// <summary>
        /// All four values come back through out parameters, and the file name is marshalled as a
        /// BSTR.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBatchInfo(out int lNumTrans, out int lTicketNum, out int lPOSNum, [MarshalAs(UnmanagedType.BStr)] out string bsFileName);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadLastReceiptNumbers();
        /// <summary>
        /// Takes a POS number; ReadLastReceiptNumbers has its own DispId and is a separate call
        /// from this lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int GetLastReceiptNumber([In] int lPOSNumber);
        /// <summary>
        /// ppUnk is passed in and out by reference, so the caller has to supply an initialised
        /// object variable, unlike CreateBatch, SkipBatch and FindBatch, whose out parameter needs
        /// no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int OpenBatch([In] int lNum, [In] int lPOS, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        /// <summary>
        /// lNum and lPOS are in-out, so a caller must read them back after the call instead of
        /// assuming the values passed in.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int WriteBatch([In, Out] ref int lNum, [In, Out] ref int lPOS);
        /// <summary>
        /// bSignalListeners decides whether subscribers of the _IPXEvents source are notified when
        /// the store is closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int Close([In] bool bSignalListeners);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateBatch([In] int lNum, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        /// <summary>
        /// lSkip is the number of batches to move over; a failure shows up as X_BATCH_SKIP_FAILED
        /// or X_BATCH_SKIP_ILLEGAL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int SkipBatch([In] int lSkip, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetAcceptLostReceipt([In] bool bSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Open([In] short sClientMode, [In] int lLastBatchNum);
        /// <summary>
        /// Same as Open, with a trace file id added; the client mode is declared as a 16-bit short
        /// in both methods.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OpenEx([In] short nClientMode, [In] int lLastBatchNum, [In] short nTraceFileId);
        /// <summary>
        /// bForward chooses the search direction from the given batch and POS numbers; the found
        /// batch comes back through ppUnk only.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindBatch([In] int lNum, [In] int lPOS, [In] bool bForward, [MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetLostReceiptFlag(out bool pbLost);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetFilePos([In] int lNum, [In] int lOfs);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CloseBatch([In] int lNum, [In] int lPOS, [In] int lFlags);
        public virtual extern event _IPXEvents_BatchReadyEventHandler BatchReady;
        public virtual extern event _IPXEvents_StateEventHandler State;
    }

    public enum SHIFT_STATUS
    {
        SHIFT_SIGNED_ON = 0,
        SHIFT_SIGNED_OFF = 1,
        SHIFT_FORCED_SIGNOFF = 9
    }

    public enum SHIFT_TYPE
    {
        SHIFT_NORMAL = 0,
        SHIFT_OPT = 1,
        SHIFT_ATTENDANT = 2,
        SHIFT_SPLIT_SERVICE = 3,
        SHIFT_MWS = 8,
        SHIFT_TRAINING = 9
    }

    public enum TAKEAWAY_TYPES
    {
        TA_NO_SECOND_PRICE = 0,
        TA_SECOND_PRICE_OUTDOUR = 1,
        TA_SECOND_PRICE_MULTIPACK = 2
    }

    public enum TA_CREATION_TYPE
    {
        IN_MEM_TRANSACTION = 0
    }

    /// <summary>
    /// The end-of-day codes are 999, 1000 and 1001, kept well above the ordinary flags 0 to 2.
    /// </summary>
    public enum TICKET_FLAGS
    {
        TICKET_NORMAL = 0,
        TICKET_ZEROSALES = 1,
        TICKET_ZEROTOTAL = 2,
        TICKET_EOD_START_INFO = 0x3e7,
        TICKET_EOD = 0x3e8,
        TICKET_FINAL_EOD = 0x3e9
    }

    /// <summary>
    /// MAX_TICKET_NUMBER is 99999, the largest five-digit ticket number; MAX_TICKET_LINES caps one
    /// ticket at 200 lines.
    /// </summary>
    public enum TICKET_PARAMETERS
    {
        MAX_TICKET_LINES = 200,
        MAX_TICKET_NUMBER = 0x1869f
    }

    /// <summary>
    /// Codes fall into ranges by source: POS tickets below 1000, VPOS from 1000, and MWS from 2000.
    /// </summary>
    public enum TICKET_TYPE
    {
        TICKET_POS_SALES = 0,
        TICKET_POS_PUMP_TEST = 10,
        TICKET_POS_DEPOSIT_RETURN = 11,
        TICKET_POS_SHIFT_PREPAYMENT = 12,
        TICKET_POS_PAY_IN = 20,
        TICKET_POS_PAY_OUT = 0x15,
        TICKET_POS_CASH_OUT = 0x19,
        TICKET_POS_CHANGE_IN = 30,
        TICKET_POS_CHANGE_OUT = 0x1f,
        TICKET_POS_SAFE_DROP = 0x20,
        TICKET_POS_AUTO_SAFE_DROP = 0x21,
        TICKET_POS_SAFE_DROP_RCM = 0x23,
        TICKET_POS_CUST_PREPAY = 40,
        TICKET_POS_CUST_INV_PAY = 0x29,
        TICKET_POS_CUST_DEPOSIT = 0x2a,
        TICKET_POS_PAY_CORRECTION = 50,
        TICKET_POS_CREATE_CUST_INV_INFO = 60,
        TICKET_POS_ITEM_WASTAGE = 0x41,
        TICKET_POS_RCM_CHANGE_IN = 100,
        TICKET_POS_RCM_CHANGE_OUT = 0x65,
        TICKET_POS_RCM_EMPTY_MINIMUM = 0x66,
        TICKET_POS_RCM_EMPTY_TOTAL = 0x67,
        TICKET_POS_RCM_CIT_IN = 0x68,
        TICKET_POS_RCM_CIT_OUT = 0x69,
        TICKET_POS_RCM_BANKING_CLIENT = 0x6a,
        TICKET_POS_RCM_RECONCILIATION = 0x6b,
        TICKET_POS_SIGN_ON = 200,
        TICKET_POS_SIGN_OFF = 0xc9,
        TICKET_POS_FORCED_SIGN_OFF = 0xca,
        TICKET_POS_BUSINESS_OFF = 0xcb,
        TICKET_POS_SHIFT_DECLARATION = 210,
        TICKET_POS_NO_SALE = 300,
        TICKET_POS_ABORT = 0x12d,
        TICKET_POS_RESET_CDN = 0x12e,
        TICKET_POS_MIX_FILLING = 0x12f,
        TICKET_POS_PUMP_CNT_DIPPING = 400,
        TICKET_POS_PUMP_CNT_LOCK_MECH = 430,
        TICKET_POS_MF_DAY_OPEN = 700,
        TICKET_POS_MF_DAY_CLOSE = 0x2bd,
        TICKET_POS_MF_FORCED_DAY_CLOSE = 0x2be,
        TICKET_POS_MF_DUPLICATE_SALES = 750,
        TICKET_POS_PRE_AUTHORISATION = 900,
        TICKET_POS_CENTRAL_LAYAWAY = 910,
        TICKET_POS_PICKUP_TICKET = 920,
        TICKET_VPOS_SALES = 0x3e8,
        TICKET_VPOS_SAFE_DROP = 0x408,
        TICKET_VPOS_SIGN_ON = 0x4b0,
        TICKET_VPOS_SIGN_OFF = 0x4b1,
        TICKET_VPOS_PUMP_CNT_DIPPING = 0x578,
        TICKET_VPOS_PUMP_COUNTER = 0x579,
        TICKET_VPOS_DIPPINGS = 0x57a,
        TICKET_VPOS_GRADE_MODE_COUNTER = 0x57b,
        TICKET_VPOS_UN_LOCK_GRADE = 0x57c,
        TICKET_VPOS_TEST_MODE_START = 0x57d,
        TICKET_VPOS_TEST_MODE_END = 0x57e,
        TICKET_VPOS_PUMP_COUNTERS_RESET = 0x57f,
        TICKET_VPOS_GRADE_COUNTERS_RESET = 0x580,
        TICKET_VPOS_FUEL_PRICE_CHANGE = 0x5dc,
        TICKET_VPOS_PUMP_DISCREPANCY = 0x5dd,
        TICKET_VPOS_ATG_ALARM = 0x5de,
        TICKET_VPOS_VR_ALARM = 0x5df,
        TICKET_VPOS_TDS_COUNTER = 0x5e1,
        TICKET_VPOS_FUEL_DELIVERY = 0x5e6,
        TICKET_VPOS_PRODUCT_PRICE_CHANGE = 0x5f0,
        TICKET_VPOS_PREAUTH = 0x76c,
        TICKET_MWS_CORRECTION = 0x7f2,
        TICKET_MWS_CUST_PREPAY = 0x7f8,
        TICKET_MWS_CUST_INV_PAY = 0x7f9,
        TICKET_MWS_CUST_DEPOSIT = 0x7fa,
        TICKET_MWS_CUST_INV_RUN = 0x7fb,
        TICKET_MWS_CUST_INV_CREATE = 0x7fc,
        TICKET_MWS_CUST_INV_BAL_ADJ = 0x7fe,
        TICKET_MWS_CREATE_CUST_INV_INFO = 0x80c,
        TICKET_MWS_SIGN_ON = 0x898,
        TICKET_MWS_SIGN_OFF = 0x899,
        TICKET_MWS_PUMP_CNT_DIPPING = 0x960,
        TICKET_MWS_EOD = 0xa8f,
        TICKET_MWS_EOD_START_INFO = 0xa90,
        TICKET_MWS_MAIL_MESSAGE = 0xb72
    }

    public enum TI_LINK_TYPE
    {
        TI_LINK_NEW_CUST_ASSIGN = 1,
        TI_LINK_PARTIAL_REFUND = 2,
        TI_LINK_TOTAL_REFUND = 3,
        TI_LINK_FOLLOW_UP = 4,
        TI_LINK_PAY_CORRECTION = 5,
        TI_LINK_CUST_ROLLBAKC = 6,
        TI_LINK_CANCEL_TICKET = 7,
        TI_LINK_ALTER_PAYMENT = 8,
        TI_LINK_FOLLOW_UP_SPLIT_PAY = 9,
        TI_LINK_ORIGINAL_POS_INVOICE = 0x63
    }

    public enum TI_LOYALTY_CARD_TYPE
    {
        TI_LOYALTY_CARD_TYPE_DEFUALT = 0,
        TI_LOYALTY_CARD_TYPE_DUMMY_PAN = 1,
        TI_LOYALTY_CARD_TYPE_CUMULUS = 2
    }

    public enum TI_LOYALTY_SWIPTED
    {
        TI_LOYALTY_SWIPED_MANUAL_INPUT = 0,
        TI_LOYALTY_SWIPED_CARD_SWIPED = 1,
        TI_LOYALTY_SWIPED_CARD_SCANNED = 2
    }

    [ClassInterface(ClassInterfaceType.None), Guid("6AEA7894-E7C7-11D5-AFB6-005004518B8B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class TransactionsClass : IXTransactions, Transactions, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot; the custom marshaler turns the returned
        /// enumeration variant into an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The error codes are negative and sit next to each other from -772 to -769; TRANS_OK is zero.
    /// </summary>
    public enum TRANS_ERROR
    {
        TRANS_ALREADY_CLOSED = -772,
        TRANS_UNKNOWN_STATE = -771,
        TRANS_WRONG_TYPE = -770,
        TRANS_UNKNOWN_TYPE = -769,
        TRANS_OK = 0
    }

    /// <summary>
    /// COMPLETE is 2 and ABORT is 1, so the order of the members does not follow their values.
    /// </summary>
    public enum TRANS_OPERATION
    {
        TRANS_XWRITE_COMPLETE = 2,
        TRANS_XWRITE_ABORT = 1
    }

    /// <summary>
    /// Negative states are outside the normal life cycle; the cycle runs from XREAD at 0 to the end
    /// states XCLOSED, XABORTED and XCANCELLED.
    /// </summary>
    public enum TRANS_STATES
    {
        XORPHAN = -2,
        XUNDEFINED = -1,
        XREAD = 0,
        XOPEN = 1,
        XCLOSING = 2,
        XABORTING = 3,
        XCLOSED = 4,
        XABORTED = 5,
        XCANCELLED = 6
    }

    /// <summary>
    /// DRY_SALE is -1, which sets non-fuel sales apart from every wet state, all of which are zero
    /// or above.
    /// </summary>
    public enum WETSALE_TYPE
    {
        DRY_SALE = -1,
        WET_OFFLINE = 0,
        WET_APPROVED = 1,
        WET_NOT_APPROVED = 2,
        WET_WITH_ERROR_NOT_ADJUSTED = 3,
        WET_WITH_ERROR_ADJUSTED = 4
    }

    /// <summary>
    /// Many subtypes share a value because each one only has meaning under a particular XACT_TYPES
    /// record; Enum.ToString on these values can give back any of the names that share them.
    /// </summary>
    public enum XACT_SUBTYPES
    {
        S_CASHBACK = 5,
        S_CASHOUT = 4,
        S_CHANGEBACK = 3,
        S_HEADER_CANCEL = 1,
        S_HEADER_ORDINARY = 0,
        S_PAY_IN_OUT = 0,
        S_PAY_IN_OUT_CANCEL = 1,
        S_PAYMENT = 0,
        S_PAYMENT_REJECTED = 1,
        S_SALE_LINECANCEL = 1,
        S_SALE_ORDINARY = 0,
        S_SINGLE_PAGELINE = 0,
        S_MULTIPLE_PAGELINE = 1,
        S_OPT = 1,
        S_ATTENDANT = 2,
        S_PREPAID = 3,
        S_PAY = 0,
        S_PAY_ROLLBACK = 1
    }

    /// <summary>
    /// Members are grouped by their name prefix, not by value, and a prefix's values are not
    /// contiguous, so range checks on the numbers cannot stand in for the groups.
    /// </summary>
    public enum XACT_TYPES
    {
        HE_NORMAL = 0,
        HE_MIXFILL = 1,
        HE_TICKABORT = 2,
        HE_DUPLICATE = 3,
        HE_LAYAWAY = 4,
        HE_SIGNON = 8,
        HE_SIGNOFF = 9,
        HE_FORCEDSIGNOFF = 10,
        HE_ITEMPICKUP = 250,
        HE_CREATEINVOICE = 260,
        HE_PREAUTH = 270,
        SH_INFO = 5,
        SH_STATISTICS = 6,
        SH_BALANCE = 7,
        SH_DECLDETAILS = 93,
        SH_FORCEDSIGNOFF = 94,
        SH_WDMFIXPOINT = 95,
        SA_ITEM = 12,
        SA_TRIGGER_ITEM = 13,
        SA_PREPAY_ITEM = 0x81,
        SA_REJECTED_ITEM = 130,
        SA_PREAUTH_ITEM = 0x83,
        SA_ITEM_COMPONENT = 0x84,
        SA_WASTED_ITEM = 0x85,
        PC_PREDEFDISCOUNT = 14,
        PC_OVERRIDE = 15,
        PC_LINEDISCOUNT = 16,
        PC_TOTALDISCOUNT = 17,
        PC_PROMOTION = 18,
        PC_LCA_DISCOUNT = 140,
        PC_LOY_DISCOUNT = 0x8d,
        PC_LA_DISCOUNT = 0x8e,
        PC_CARDDISCOUNT = 0x8f,
        PC_NCDISCOUNT = 0x95,
        TX_ITEMTAX = 20,
        TX_ITEMPAYMENT = 0x18,
        PA_NORMAL = 0x19,
        PA_CARD = 0x1d,
        PA_LOCALCREDIT = 30,
        PA_PUMPTEST = 0x27,
        CH_NORMAL = 40,
        TI_INVOICE = 0x2a,
        TI_LOYALTY = 0x2b,
        TI_TAXPLAN = 0x2c,
        TI_VAT = 0x2d,
        TI_PROMOTION = 0x2e,
        TI_PROFILE = 0x2f,
        TI_LINK = 0x30,
        TI_LAYAWAY = 0x31,
        IO_IN = 50,
        IO_OUT = 0x37,
        IP_CHANGEIN = 60,
        IP_CHANGEIN_AUTO = 0x3d,
        IP_CHANGEOUT_AUTO = 0x3f,
        IP_CORRECTION = 0x40,
        IP_CHANGEOUT = 0x41,
        IP_SAFEDROP = 0x42,
        IP_SAFEDROP_AUTO = 0x43,
        IP_RCMDROP_AUTO = 0x44,
        IP_SAFEDROP_RCM = 0x45,
        CU_PREPAY = 70,
        CU_PAYINVOICE = 0x47,
        CU_DEPOSIT = 0x48,
        CU_INVOICERUN = 0x49,
        CU_INVOICE_EX = 0x4a,
        CU_INVOICE_PAY_EX = 0x4b,
        CU_ADJUST = 0x4c,
        CO_PAYMENT = 0x4d,
        VP_FUELSALE = 80,
        VP_PREAUTH_ITEM = 0x51,
        VP_RESTART = 0x59,
        WD_FUELDELIVERY = 82,
        WD_ATGALARM = 0x53,
        WD_GRADEMODE = 0x54,
        WD_TANKDIPPING = 0x55,
        WD_PUMPCOUNTER = 0x56,
        WD_FUELPRICE = 0x57,
        WD_DISCREPANCY = 0x58,
        WD_PRODUCTPRICE = 0x5c,
        WD_VRALARM = 0x60,
        WD_TDS_COUNTER = 0x63,
        CD_PAGELINERESET = 90,
        MI_PRODUCT = 0x5b,
        MF_DAYOPEN = 100,
        MF_DAYCLOSE = 0x65,
        MF_TICKET = 0x66,
        MF_FORCEDDAYCLOSE = 0x67,
        MF_REFLINK = 0x68,
        EOD_GENERAL = 0x6e,
        EOD_SHIFT = 0x6f,
        EOD_MFDAY = 0x70,
        EOD_INVOICERUN = 0x71,
        EOD_METERCOUNT = 0x72,
        EOD_TANKDIPPING = 0x73,
        EOD_PUMPCOUNTER = 0x74,
        EOD_EFTTOTALIZER = 0x75,
        EOD_GRADEMODE = 0x76,
        EOD_DAYTOTALS = 0x77,
        EOD_RCMRECON = 120,
        TI_PREAUTH_CARD = 180,
        TI_PREAUTH_DATA = 0xb5,
        TI_PREAUTH_LIST = 0xb6,
        TI_TAXPLAN_INFO = 190,
        TR_TRANSPARENT = 200,
        TR_INTERNAL = 0xc9,
        TR_MAILMESSAGE = 0xca,
        POS_RESTART = 210,
        RCM_STOCK_START = 300,
        RCM_STOCK_END = 0x12d,
        RCM_CHANGEIN = 0x12e,
        RCM_CHANGEOUT = 0x12f,
        RCM_EMPTY_MIN = 0x130,
        RCM_EMPTY_TOTAL = 0x131,
        RCM_CIT_IN = 0x132,
        RCM_CIT_OUT = 0x133,
        RCM_BANKING_CLIENT = 0x134,
        RCM_ACCOUNTING_INIT = 0x135,
        RCM_RECONCILIATION = 310,
        PR_TICKETLINE = 400,
        TI_REFERENCE = 0x3e7
    }

    /// <summary>
    /// All failures are negative and X_OK is zero, so a result below zero means the call failed.
    /// </summary>
    public enum XERROR
    {
        X_FILENAME_UNKNOWN = -297,
        X_POSNUM_UNKNOWN = -296,
        X_TRANS_WRITE_FAILED = -287,
        X_TRANS_BUFFER_FAILED = -286,
        X_BATCH_GUID_MISSING = -276,
        X_BATCH_WRITEHEAD_FAILED = -275,
        X_BATCH_NOT_FOUND = -274,
        X_BATCH_NONE_CREATED = -273,
        X_BATCH_FILE_ERROR = -272,
        X_BATCH_WRITE_NOTRANS = -271,
        X_BATCH_WRITE_FAILED = -270,
        X_BATCH_HEADER_NOT_FIRST = -269,
        X_BATCH_CANCEL_FAILED = -268,
        X_BATCH_ABORT_FAILED = -267,
        X_BATCH_NUM_UNKNOWN = -266,
        X_BATCH_NO_IDRECORD = -265,
        X_NOMORE_BATCHES = -264,
        X_BATCH_SKIP_FAILED = -263,
        X_BATCH_SKIP_ILLEGAL = -262,
        X_BATCH_STILL_OPEN = -261,
        X_BATCH_NOCREATE = -260,
        X_BATCH_OPEN_FAILED = -259,
        X_OBJECT_NOT_RELEASED = -258,
        X_ILLEGAL_MODE = -257,
        X_OK = 0
    }
}
