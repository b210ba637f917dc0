using ZensaZo;
using StrawberryShake;
using StrawberryShake.Serialization;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeFilterInputInputValueFormatter
        : IInputObjectFormatter
    {
        private IInputValueFormatter? _searchCommonInputsFormatter;
        private IInputValueFormatter? _stringFilterInputFormatter;
        private IInputValueFormatter? _booleanFilterInputFormatter;
        private IInputValueFormatter? _intFilterInputFormatter;
        private IInputValueFormatter? _erpCoaHierarchyLevelFormatter;
        private IInputValueFormatter? _dateFilterInputFormatter;

        public string TypeName => "ErpPurposeFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            this._searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            this._stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            this._booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            this._intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            this._erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            this._dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
                return null;

            ErpPurposeFilterInput input = (runtimeValue as ErpPurposeFilterInput)!;

            State.IErpPurposeFilterInputInfo inputInfo = (runtimeValue as State.IErpPurposeFilterInputInfo)!;
            if (input is null || inputInfo is null)
                throw new ArgumentException(nameof(runtimeValue));


            List<KeyValuePair<string, object?>> fields = new List<KeyValuePair<string, object?>>();


            if (inputInfo.IsSearchCommonSet)
                fields.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));

            if (inputInfo.IsCodeSet)
                fields.Add(new KeyValuePair<string, object?>("code", FormatCode(input.Code)));

            if (inputInfo.IsNameSet)
                fields.Add(new KeyValuePair<string, object?>("name", FormatName(input.Name)));

            if (inputInfo.IsEnabledSet)
                fields.Add(new KeyValuePair<string, object?>("enabled", FormatEnabled(input.Enabled)));

            if (inputInfo.IsSummaryOnlySet)
                fields.Add(new KeyValuePair<string, object?>("summaryOnly", FormatSummaryOnly(input.SummaryOnly)));

            if (inputInfo.IsHierarchyDepthSet)
                fields.Add(new KeyValuePair<string, object?>("hierarchyDepth", FormatHierarchyDepth(input.HierarchyDepth)));

            if (inputInfo.IsHierarchyLevelSet)
                fields.Add(new KeyValuePair<string, object?>("hierarchyLevel", FormatHierarchyLevel(input.HierarchyLevel)));

            if (inputInfo.IsLastUpdateDateTimeSet)
                fields.Add(new KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));

            return fields;
        }

        private object? FormatSearchCommon(SearchCommonInputs? input)
        {
            if (input is null)
                return input;

            return _searchCommonInputsFormatter!.Format(input)!;
        }

        private object? FormatCode(StringFilterInput? input)
        {
            if (input is null)
                return input;

            return _stringFilterInputFormatter!.Format(input)!;
        }

        private object? FormatName(StringFilterInput? input)
        {
            if (input is null)
                return input;

            return _stringFilterInputFormatter!.Format(input)!;
        }

        private object? FormatEnabled(BooleanFilterInput? input)
        {
            if (input is null)
                return input;

            return _booleanFilterInputFormatter!.Format(input)!;
        }

        private object? FormatSummaryOnly(BooleanFilterInput? input)
        {
            if (input is null)
                return input;

            return _booleanFilterInputFormatter!.Format(input)!;
        }

        private object? FormatHierarchyDepth(IntFilterInput? input)
        {
            if (input is null)
                return input;

            return _intFilterInputFormatter!.Format(input)!;
        }

        private object? FormatHierarchyLevel(ErpCoaHierarchyLevel? input)
        {
            if (input is null)
                return input;

            return _erpCoaHierarchyLevelFormatter!.Format(input)!;
        }

        private object? FormatLastUpdateDateTime(DateFilterInput? input)
        {
            if (input is null)
                return input;

            return _dateFilterInputFormatter!.Format(input)!;
        }
    }
}
