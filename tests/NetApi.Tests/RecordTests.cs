/*
 * Checks that freshly constructed records read as blank: every public string field is empty, and
 * every enum field holds one of the starting values listed for that record.
 */
using System;
using NetApi;
using Xunit;

namespace NetApi.Tests
{
    public class RecordTests
    {
        [Theory]
        [InlineData(typeof(CCreditAssure), EXTSubjectsStatus.SUBJECTS_STATUS_NOT)]
        [InlineData(typeof(CCreditSubjects), EXTSubjectsStatus.SUBJECTS_STATUS_NOT)]
        [InlineData(typeof(CCreditSloCode), EXTCompactBrushSource.COMPACT_BRUSH_SOURCE_ALL)]
        [InlineData(typeof(CStkClosedCompacts), EXTCompactType.COMPACT_TYPE_ALL, EXTCompactBrushSource.COMPACT_BRUSH_SOURCE_NORMAL)]
        [InlineData(typeof(CStkUnClosedCompacts), EXTCompactType.COMPACT_TYPE_ALL, EXTCompactBrushSource.COMPACT_BRUSH_SOURCE_NORMAL)]
        [InlineData(typeof(CInstrumentInfo), EXtMaxMarginSideAlgorithmType.XT_FTDC_MMSA_NO)]
        [InlineData(typeof(CExchangeStatus), EExchangeStatus.EXCHANGE_STATUS_INVALID)]
        [InlineData(typeof(CReferenceRate), EMoneyType.MONEY_TYPE_RMB)]
        [InlineData(typeof(CCreditDetail))]
        [InlineData(typeof(CSubscribeInfo))]
        [InlineData(typeof(CDeliveryDetail))]
        [InlineData(typeof(CStockComFund))]
        [InlineData(typeof(CStockComPosition))]
        public void NewRecordReadsBlank(Type record, params object[] enumStarts)
        {
            // Activator.CreateInstance needs a public parameterless constructor.
            object fresh = Activator.CreateInstance(record);
            foreach (var field in record.GetFields())
            {
                object value = field.GetValue(fresh);
                // Comparing with "" rejects null as well as text. For enums, Contains uses Equals
                // on boxed values, so type and number must both match, and a record listed without
                // starts passes only if it has no enum fields. Other field types go unchecked.
                if (field.FieldType == typeof(string))
                    Assert.True("" == (string)value, field.Name + " is not blank");
                else if (field.FieldType.IsEnum)
                    Assert.Contains(value, enumStarts);
            }
        }
    }
}
