/*
 * Supplies typed SYROVELRelationType values, each resolved from its enum name and symbol name
 * through PredefinedFunctions.EnumSymbol2EnumValue during type initialization.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELRelationType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELRelationType AccountingCode = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "AccountingCode");

        /// <summary>
        /// FixedAsset and Project reuse symbol names from SYROVELMasterDataType but are values of
        /// this enum. A cast between the two types would compare numbers, not names.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELRelationType FixedAsset = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "FixedAsset");

        public static readonly Dynamics.AX.Application.SYROVELRelationType Project = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "Project");

        public static readonly Dynamics.AX.Application.SYROVELRelationType Dimension = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "Dimension");

        /// <summary>
        /// This has the same symbol name as SYROVELMasterDataType.TransactionType, but it belongs
        /// to a different enum type. Do not cast between the two, because their numbers need not
        /// match.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELRelationType TransactionType = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "TransactionType");

        public static readonly Dynamics.AX.Application.SYROVELRelationType CategoryType = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "CategoryType");

        /// <summary>
        /// VatCode is the exact symbol string the lookup matches. Only the string decides the
        /// value; the field name does not.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELRelationType VatCode = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "VatCode");

        /// <summary>
        /// Customer is declared last, which only makes its initializer run last. All eight fields
        /// are set before any one of them can be read.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELRelationType Customer = (Dynamics.AX.Application.SYROVELRelationType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELRelationType", "Customer");
    }
}
#pragma warning restore 1591
