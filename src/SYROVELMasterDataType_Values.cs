/*
 * Gives typed access to the SYROVELMasterDataType symbols. Each one is fetched through
 * PredefinedFunctions.EnumSymbol2EnumValue by enum name and symbol string while the class
 * initializes.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    public sealed class SYROVELMasterDataType_Values 
    {
        public static readonly Dynamics.AX.Application.SYROVELMasterDataType Currency = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "Currency");

        /// <summary>
        /// This has the same symbol name as SYROVELRelationType.TransactionType, but it is a
        /// different enum type.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELMasterDataType TransactionType = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "TransactionType");

        /// <summary>
        /// FixedAsset and Project also exist as symbols of SYROVELRelationType. These fields are
        /// SYROVELMasterDataType values, so they compare meaningfully only with that type.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELMasterDataType FixedAsset = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "FixedAsset");

        public static readonly Dynamics.AX.Application.SYROVELMasterDataType ProjectCategory = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "ProjectCategory");

        public static readonly Dynamics.AX.Application.SYROVELMasterDataType Project = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "Project");

        public static readonly Dynamics.AX.Application.SYROVELMasterDataType AccrualKey = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "AccrualKey");

        public static readonly Dynamics.AX.Application.SYROVELMasterDataType PaymentTerm = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "PaymentTerm");

        /// <summary>
        /// Adding a master data kind needs both a new symbol in the enum and a new field here. The
        /// lookup string must name a symbol that the enum really declares.
        /// </summary>
        public static readonly Dynamics.AX.Application.SYROVELMasterDataType ChargeCode = (Dynamics.AX.Application.SYROVELMasterDataType)PredefinedFunctions.EnumSymbol2EnumValue("SYROVELMasterDataType", "ChargeCode");
    }
}
#pragma warning restore 1591
