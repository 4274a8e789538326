/*
 * Provides the SYROVELTaxType values as typed fields, resolved by symbol name when the class is
 * first used.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELTaxType_Values 
    {
        /// <summary>
        /// None, Low, Mid and High are declared in that order, but field order does not fix their
        /// numbers. Compare them for equality, and do not rank them with less-than or greater-than.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELTaxType None = (Dynamics.AX.Application.SYROVELTaxType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELTaxType", "None");

        public static readonly Dynamics.AX.Application.SYROVELTaxType Low = (Dynamics.AX.Application.SYROVELTaxType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELTaxType", "Low");

        public static readonly Dynamics.AX.Application.SYROVELTaxType Mid = (Dynamics.AX.Application.SYROVELTaxType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELTaxType", "Mid");

        public static readonly Dynamics.AX.Application.SYROVELTaxType High = (Dynamics.AX.Application.SYROVELTaxType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELTaxType", "High");
    }
}
#pragma warning restore 1591
