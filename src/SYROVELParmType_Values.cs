#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// This has only two values. The string InvoiceLine is also a symbol of SYROVELLineType, but
    /// the two types are unrelated.
    /// </summary>
    public sealed class SYROVELParmType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELParmType InvoiceLine = (Dynamics.AX.Application.SYROVELParmType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELParmType", "InvoiceLine");

        public static readonly Dynamics.AX.Application.SYROVELParmType AccountLine = (Dynamics.AX.Application.SYROVELParmType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELParmType", "AccountLine");

    }
}
#pragma warning restore 1591
