#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Both fields are set by the type initializer, in declaration order, once before the class is
    /// first used. The class has no instance members, and only its static fields carry data.
    /// </summary>
    public sealed class SYROVELStatusLog_Values 
    {
        /// <summary>
        /// This is a readonly field, not a const, because its number is found by name at run time.
        /// It therefore cannot be used as a constant case label in a switch; compare with ==
        /// instead.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELStatusLog Error = (Dynamics.AX.Application.SYROVELStatusLog)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELStatusLog", "Error");

        /// <summary>
        /// The class shows only Error and Success, but an extensible enum can gain more symbols
        /// through extensions. A test that treats anything other than Error as Success relies on no
        /// other symbol being added.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELStatusLog Success = (Dynamics.AX.Application.SYROVELStatusLog)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELStatusLog", "Success");
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Holds the SYROVELCurrenciesSync values, resolved by name in the same way as every other
    /// holder in this block.
    /// </summary>
    public sealed class SYROVELCurrenciesSync_Values 
    {
        /// <summary>
        /// The lookup uses only the two strings and ignores the C# field name. Renaming the field
        /// does not change the lookup, but editing the string changes which value is fetched.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELCurrenciesSync ClientId = (Dynamics.AX.Application.SYROVELCurrenciesSync)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELCurrenciesSync", "ClientId");

        /// <summary>
        /// OrganizationId is looked up under the same enum name as ClientId, so both fields are
        /// values of one type and can be compared with each other directly.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELCurrenciesSync OrganizationId = (Dynamics.AX.Application.SYROVELCurrenciesSync)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELCurrenciesSync", "OrganizationId");
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELInvoiceJournalType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELInvoiceJournalType GeneralJournal = (Dynamics.AX.Application.SYROVELInvoiceJournalType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceJournalType", "GeneralJournal");

        /// <summary>
        /// AccPayableInvoiceJournal is the symbol exactly as the lookup expects it. The
        /// abbreviation is part of the lookup key and must not be expanded.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELInvoiceJournalType AccPayableInvoiceJournal = (Dynamics.AX.Application.SYROVELInvoiceJournalType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceJournalType", "AccPayableInvoiceJournal");
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// This has four line kinds. InvoiceLine also appears in SYROVELParmType, but there it is a
    /// different type, so no values are shared.
    /// </summary>
    public sealed class SYROVELLineType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELLineType InvoiceLine = (Dynamics.AX.Application.SYROVELLineType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLineType", "InvoiceLine");

        public static readonly Dynamics.AX.Application.SYROVELLineType AccountingLine = (Dynamics.AX.Application.SYROVELLineType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLineType", "AccountingLine");

        /// <summary>
        /// HeaderLine sits between AccountingLine and PeriodizedLine here. Declaration order sets
        /// only the order in which the initializers run, not the numbers the lookup returns.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELLineType HeaderLine = (Dynamics.AX.Application.SYROVELLineType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLineType", "HeaderLine");

        public static readonly Dynamics.AX.Application.SYROVELLineType PeriodizedLine = (Dynamics.AX.Application.SYROVELLineType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLineType", "PeriodizedLine");
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Unlike SYROVELLedgerType, this enum adds Both, so a two-way Debit/Credit branch does not
    /// cover every value. It also declares Debit first, which is the opposite of SYROVELLedgerType,
    /// so the two must never be mapped by number.
    /// </summary>
    public sealed class SYROVELAccountType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELAccountType Debit = (Dynamics.AX.Application.SYROVELAccountType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELAccountType", "Debit");

        public static readonly Dynamics.AX.Application.SYROVELAccountType Credit = (Dynamics.AX.Application.SYROVELAccountType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELAccountType", "Credit");

        public static readonly Dynamics.AX.Application.SYROVELAccountType Both = (Dynamics.AX.Application.SYROVELAccountType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELAccountType", "Both");
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Reading either Orderer or Requester runs the whole type initializer, so both symbols are
    /// resolved at that point.
    /// </summary>
    public sealed class SYROVELOrdererRequesterPO_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELOrdererRequesterPO Orderer = (Dynamics.AX.Application.SYROVELOrdererRequesterPO)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELOrdererRequesterPO", "Orderer");

        public static readonly Dynamics.AX.Application.SYROVELOrdererRequesterPO Requester = (Dynamics.AX.Application.SYROVELOrdererRequesterPO)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELOrdererRequesterPO", "Requester");
    }
}
#pragma warning restore 1591

#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// This adds one symbol to the shared NumberSeqModule enum, which is not specific to SYROVEL.
    /// The field name and the symbol string must stay identical to the enum extension, or the
    /// lookup fails.
    /// </summary>
    public sealed class NumberSeqModule_SYROVEL_Values 
    {
        /// <summary>
        /// Because the field is typed as NumberSeqModule, it can be passed wherever that enum is
        /// expected, with no cast.
        /// </summary>
        public static readonly Dynamics.AX.Application.NumberSeqModule INNSEMINE = (Dynamics.AX.Application.NumberSeqModule)PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "INNSEMINE");
    }
}
#pragma warning restore 1591
