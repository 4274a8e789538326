/*
 * Maps the Insert, Update and Delete symbols of SYROVELSyncOperation to typed enum values by name
 * at run time.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELSyncOperation_Values 
    {
        /// <summary>
        /// These are readonly fields, not constants. A switch over a sync operation must use ==
        /// comparisons or pattern guards, not case labels built from them.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELSyncOperation Insert = (Dynamics.AX.Application.SYROVELSyncOperation)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELSyncOperation", "Insert");

        public static readonly Dynamics.AX.Application.SYROVELSyncOperation Update = (Dynamics.AX.Application.SYROVELSyncOperation)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELSyncOperation", "Update");

        public static readonly Dynamics.AX.Application.SYROVELSyncOperation Delete = (Dynamics.AX.Application.SYROVELSyncOperation)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELSyncOperation", "Delete");
    }
}
#pragma warning restore 1591
