/*
 * Declares the enums whose members PredefinedFunctions.EnumSymbol2EnumValue finds by name under
 * Dynamics.AX.Application and turns into numbers. No member is given an explicit value, so each
 * takes its zero-based position in the list. Inserting or reordering members therefore changes the
 * numbers that callers receive. Warning 1591, for missing XML doc comments, is switched off around
 * these declarations.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    public enum SYROVELStatusLog
    {
        Error,
        Success
    }

    public enum SYROVELCurrenciesSync
    {
        ClientId,
        OrganizationId
    }

    public enum SYROVELInvoiceJournalType
    {
        GeneralJournal,
        AccPayableInvoiceJournal
    }

    public enum SYROVELLineType
    {
        InvoiceLine,
        AccountingLine,
        HeaderLine,
        PeriodizedLine
    }

    /// <summary>
    /// Here Debit is 0 and Credit is 1, the reverse of SYROVELLedgerType, so a number from one of
    /// these enums does not mean the same side in the other.
    /// </summary>
    public enum SYROVELAccountType
    {
        Debit,
        Credit,
        Both
    }

    public enum SYROVELOrdererRequesterPO
    {
        Orderer,
        Requester
    }

    public enum SYROVELApprovalStatus
    {
        PendingApproval,
        Approved,
        Rejected
    }

    /// <summary>
    /// Eighteen members run from Pending = 0 to PartiallyPaid = 17. For example, Posted is 7 and
    /// PostingError is 15. Adding a status anywhere but the end shifts every later number.
    /// </summary>
    public enum SYROVELInvoiceStatus
    {
        Pending,
        Processed,
        Approved,
        None,
        Rejected,
        Forwarded,
        Posting,
        Posted,
        NewInvoice,
        Duplicate,
        Cancelled,
        Moved,
        Paused,
        InReview,
        InTransit,
        PostingError,
        Paid,
        PartiallyPaid
    }

    public enum SYROVELLanguage
    {
        EN,
        NB,
        SV,
        DA,
        DE,
        PL,
        FI
    }

    public enum SYROVELLedgerType
    {
        Credit,
        Debit
    }

    public enum SYROVELMasterDataType
    {
        Currency,
        TransactionType,
        FixedAsset,
        ProjectCategory,
        Project,
        AccrualKey,
        PaymentTerm,
        ChargeCode
    }

    public enum SYROVELParmType
    {
        InvoiceLine,
        AccountLine
    }

    public enum SYROVELPurchaseOrderStatus
    {
        Open,
        Received,
        Closed
    }

    public enum SYROVELRelationType
    {
        AccountingCode,
        FixedAsset,
        Project,
        Dimension,
        TransactionType,
        CategoryType,
        VatCode,
        Customer
    }

    public enum SYROVELSyncOperation
    {
        Insert,
        Update,
        Delete
    }

    /// <summary>
    /// None is 0, which is also the default of an unassigned SYROVELTaxType, and Low, Mid and High
    /// follow as 1, 2 and 3.
    /// </summary>
    public enum SYROVELTaxType
    {
        None,
        Low,
        Mid,
        High
    }

    public enum SYROVELWorkItemProcessingStatus
    {
        ToBeProcessed,
        InProcessing,
        Processed,
        Error
    }
}
#pragma warning restore 1591
