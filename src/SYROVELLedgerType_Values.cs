#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Credit is declared before Debit here, while SYROVELAccountType declares them the other way
    /// round. The two are separate enums, so never convert one to the other by number.
    /// </summary>
    public sealed class SYROVELLedgerType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELLedgerType Credit = (Dynamics.AX.Application.SYROVELLedgerType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLedgerType", "Credit");

        public static readonly Dynamics.AX.Application.SYROVELLedgerType Debit = (Dynamics.AX.Application.SYROVELLedgerType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELLedgerType", "Debit");
    }
}
#pragma warning restore 1591
