/*
 * Resolves the SYROVELLanguage symbols to typed enum values by name, through
 * PredefinedFunctions.EnumSymbol2EnumValue, when the class is first used.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELLanguage_Values 
    {
        /// <summary>
        /// The two-letter strings are lookup keys and must match the enum's symbols exactly. The
        /// field names mirror them only so that callers can find them.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELLanguage EN = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "EN");

        public static readonly Dynamics.AX.Application.SYROVELLanguage NB = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "NB");

        public static readonly Dynamics.AX.Application.SYROVELLanguage SV = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "SV");

        public static readonly Dynamics.AX.Application.SYROVELLanguage DA = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "DA");

        public static readonly Dynamics.AX.Application.SYROVELLanguage DE = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "DE");

        public static readonly Dynamics.AX.Application.SYROVELLanguage PL = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "PL");

        public static readonly Dynamics.AX.Application.SYROVELLanguage FI = (Dynamics.AX.Application.SYROVELLanguage)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLanguage", "FI");
    }
}
#pragma warning restore 1591
