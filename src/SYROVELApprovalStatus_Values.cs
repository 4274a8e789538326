#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// This is separate from SYROVELInvoiceStatus. Approved and Rejected exist in both enums, but
    /// as different types, so compare each one only with values of its own type.
    /// </summary>
    public sealed class SYROVELApprovalStatus_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELApprovalStatus PendingApproval = (Dynamics.AX.Application.SYROVELApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELApprovalStatus", "PendingApproval");

        public static readonly Dynamics.AX.Application.SYROVELApprovalStatus Approved = (Dynamics.AX.Application.SYROVELApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELApprovalStatus", "Approved");

        public static readonly Dynamics.AX.Application.SYROVELApprovalStatus Rejected = (Dynamics.AX.Application.SYROVELApprovalStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELApprovalStatus", "Rejected");
    }
}
#pragma warning restore 1591
