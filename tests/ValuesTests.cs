/*
 * Checks that each listed *_Values class holds public static fields that match the enum each field
 * is typed as, one member per field and with no repeats. The theory runs once for each InlineData
 * type, so a class left off the list is never checked.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class ValuesTests
    {
        [Theory]
        [InlineData(typeof(SYROVELStatusLog_Values))]
        [InlineData(typeof(SYROVELCurrenciesSync_Values))]
        [InlineData(typeof(SYROVELInvoiceJournalType_Values))]
        [InlineData(typeof(SYROVELLineType_Values))]
        [InlineData(typeof(SYROVELAccountType_Values))]
        [InlineData(typeof(SYROVELOrdererRequesterPO_Values))]
        [InlineData(typeof(NumberSeqModule_SYROVEL_Values))]
        [InlineData(typeof(SYROVELApprovalStatus_Values))]
        [InlineData(typeof(SYROVELInvoiceStatus_Values))]
        [InlineData(typeof(SYROVELLanguage_Values))]
        [InlineData(typeof(SYROVELLedgerType_Values))]
        [InlineData(typeof(SYROVELMasterDataType_Values))]
        [InlineData(typeof(SYROVELParmType_Values))]
        [InlineData(typeof(SYROVELPurchaseOrderStatus_Values))]
        [InlineData(typeof(SYROVELRelationType_Values))]
        [InlineData(typeof(SYROVELSyncOperation_Values))]
        [InlineData(typeof(SYROVELTaxType_Values))]
        [InlineData(typeof(SYROVELWorkItemProcessingStatus_Values))]
        public void EachFieldReadsBackAsItsOwnDistinctSymbol(Type valuesClass)
        {
            var fields = valuesClass.GetFields(BindingFlags.Public | BindingFlags.Static);
            // A class with no fields would pass both later checks with nothing to test, so an
            // empty field list fails here.
            Assert.NotEmpty(fields);
            foreach (var field in fields)
            {
                // Enum.Parse turns the field's own name into a member of its declared enum type,
                // and it throws if no such member exists. A field named Approved must hold
                // Approved, and the boxed comparison needs both the type and the value to match.
                Assert.Equal(Enum.Parse(field.FieldType, field.Name), field.GetValue(null));
            }
            // Counting distinct int values catches two fields that hold the same member. For
            // example, values 0, 1, 1 give 2 distinct numbers against 3 fields, so the test fails.
            Assert.Equal(fields.Length, fields.Select(field => Convert.ToInt32(field.GetValue(null))).Distinct().Count());
        }
    }
}
