/*
 * Exposes the SYROVELPurchaseOrderStatus symbols as typed values, looked up by name at run time.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELPurchaseOrderStatus_Values 
    {
        /// <summary>
        /// Open, Received and Closed are set together when the class first initializes. Their
        /// declaration order is not their numeric order.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELPurchaseOrderStatus Open = (Dynamics.AX.Application.SYROVELPurchaseOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELPurchaseOrderStatus", "Open");

        public static readonly Dynamics.AX.Application.SYROVELPurchaseOrderStatus Received = (Dynamics.AX.Application.SYROVELPurchaseOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELPurchaseOrderStatus", "Received");

        public static readonly Dynamics.AX.Application.SYROVELPurchaseOrderStatus Closed = (Dynamics.AX.Application.SYROVELPurchaseOrderStatus)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELPurchaseOrderStatus", "Closed");
    }
}
#pragma warning restore 1591
