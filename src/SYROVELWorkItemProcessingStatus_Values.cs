/*
 * Gives typed access to the SYROVELWorkItemProcessingStatus symbols, fetched by enum name and
 * symbol name through PredefinedFunctions.EnumSymbol2EnumValue during type initialization.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELWorkItemProcessingStatus_Values 
    {
        /// <summary>
        /// ToBeProcessed, InProcessing and Processed read like a sequence, but this class enforces
        /// no order between them. It only supplies values to compare or store.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELWorkItemProcessingStatus ToBeProcessed = (Dynamics.AX.Application.SYROVELWorkItemProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELWorkItemProcessingStatus", "ToBeProcessed");

        public static readonly Dynamics.AX.Application.SYROVELWorkItemProcessingStatus InProcessing = (Dynamics.AX.Application.SYROVELWorkItemProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELWorkItemProcessingStatus", "InProcessing");

        /// <summary>
        /// Processed also exists in SYROVELInvoiceStatus as a different type, so compare this field
        /// only with work item statuses.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELWorkItemProcessingStatus Processed = (Dynamics.AX.Application.SYROVELWorkItemProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELWorkItemProcessingStatus", "Processed");

        /// <summary>
        /// Error is also a symbol of SYROVELStatusLog, but the two are different types and cannot
        /// be compared directly.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELWorkItemProcessingStatus Error = (Dynamics.AX.Application.SYROVELWorkItemProcessingStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELWorkItemProcessingStatus", "Error");
    }
}
#pragma warning restore 1591
