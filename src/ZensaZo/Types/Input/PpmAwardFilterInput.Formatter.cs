using ZensaZo;
using StrawberryShake;
using StrawberryShake.Serialization;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardFilterInputInputValueFormatter
        : IInputObjectFormatter
    {
        private IInputValueFormatter? _searchCommonInputsFormatter;
        private IInputValueFormatter? _stringFilterInputFormatter;
        private IInputValueFormatter? _dateFilterInputFormatter;

        public string TypeName => "PpmAwardFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            this._searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            this._stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            this._dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
                return null;

            PpmAwardFilterInput input = (runtimeValue as PpmAwardFilterInput)!;

            State.IPpmAwardFilterInputInfo inputInfo = (runtimeValue as State.IPpmAwardFilterInputInfo)!;
            if (input is null || inputInfo is null)
                throw new ArgumentException(nameof(runtimeValue));


            List<KeyValuePair<string, object?>> fields = new List<KeyValuePair<string, object?>>();


            if (inputInfo.IsSearchCommonSet)
                fields.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));

            if (inputInfo.IsIdSet)
                fields.Add(new KeyValuePair<string, object?>("id", FormatId(input.Id)));

            if (inputInfo.IsNameSet)
                fields.Add(new KeyValuePair<string, object?>("name", FormatName(input.Name)));

            if (inputInfo.IsProjectIdSet)
                fields.Add(new KeyValuePair<string, object?>("projectId", FormatProjectId(input.ProjectId)));

            if (inputInfo.IsAwardTypeSet)
                fields.Add(new KeyValuePair<string, object?>("awardType", FormatAwardType(input.AwardType)));

            if (inputInfo.IsAwardNumberSet)
                fields.Add(new KeyValuePair<string, object?>("awardNumber", FormatAwardNumber(input.AwardNumber)));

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

        private object? FormatId(StringFilterInput? input)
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

        private object? FormatProjectId(StringFilterInput? input)
        {
            if (input is null)
                return input;

            return _stringFilterInputFormatter!.Format(input)!;
        }

        private object? FormatAwardType(StringFilterInput? input)
        {
            if (input is null)
                return input;

            return _stringFilterInputFormatter!.Format(input)!;
        }

        private object? FormatAwardNumber(StringFilterInput? input)
        {
            if (input is null)
                return input;

            return _stringFilterInputFormatter!.Format(input)!;
        }

        private object? FormatLastUpdateDateTime(DateFilterInput? input)
        {
            if (input is null)
                return input;

            return _dateFilterInputFormatter!.Format(input)!;
        }
    }
}
