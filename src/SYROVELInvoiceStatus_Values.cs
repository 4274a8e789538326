/*
 * Provides typed handles for the SYROVELInvoiceStatus symbols listed here. Each handle is resolved
 * at run time from the enum name and the symbol string through
 * PredefinedFunctions.EnumSymbol2EnumValue. All fields are plain static readonly values, set
 * together by the type initializer before first use. Nothing here moves an invoice from one status
 * to another or checks which transitions are allowed; the class only supplies values to store and
 * compare.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// The order of the fields is only the order in which C# runs their initializers. It says
    /// nothing about the numeric values, or about the order in which an invoice passes through
    /// these states.
    /// </summary>
    public sealed class SYROVELInvoiceStatus_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Pending = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Pending");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Processed = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Processed");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Approved = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Approved");

        /// <summary>
        /// The numbers come from a lookup and are unknown here, so the default value of the enum
        /// type is not guaranteed to equal None. Compare against this field explicitly rather than
        /// relying on a default.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus None = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "None");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Rejected = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Rejected");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Forwarded = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Forwarded");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Posting = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Posting");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Posted = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Posted");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus NewInvoice = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "NewInvoice");

        /// <summary>
        /// Duplicate is only a value to store or compare. Nothing in this class detects duplicates.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Duplicate = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Duplicate");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Cancelled = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Cancelled");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Moved = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Moved");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Paused = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Paused");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus InReview = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "InReview");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus InTransit = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "InTransit");

        /// <summary>
        /// PostingError, Posting and Posted are three distinct symbols. A test for one of them does
        /// not match the other two, so a check for "any posting state" must name each one.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus PostingError = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "PostingError");

        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus Paid = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "Paid");

        /// <summary>
        /// Paid and PartiallyPaid are separate values. A check for settled invoices that tests only
        /// Paid leaves partially paid ones out.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELInvoiceStatus PartiallyPaid = (Dynamics.AX.Application.SYROVELInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELInvoiceStatus", "PartiallyPaid");
    }
}
#pragma warning restore 1591
