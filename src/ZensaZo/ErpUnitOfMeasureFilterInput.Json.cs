using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureFilterInputInputValueFormatter
        : IInputObjectFormatter
    {
        private IInputValueFormatter _searchCommonInputsFormatter = default!;
        private IInputValueFormatter _stringFilterInputFormatter = default!;

        /// <summary>
        /// Gets the name of the type that this serializer supports.
        /// </summary>
        public string TypeName => "ErpUnitOfMeasureFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
        }

        public object Format(object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }
            if (runtimeValue is not ErpUnitOfMeasureFilterInput tmp)
            {
                throw new ArgumentException("runtimeValue");
            }
            if (runtimeValue is not global::ZensaZo.State.IErpUnitOfMeasureFilterInputInfo inputInfo)
            {
                throw new ArgumentException("runtimeValue");
            }

            var runtimeInputValue = new List<KeyValuePair<string, object>>();
            if (inputInfo.IsSearchCommonSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "searchCommon",
                    FormatSearchCommon(tmp.SearchCommon)));
            }
            if (inputInfo.IsNameSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "name",
                    FormatName(tmp.Name)));
            }
            if (inputInfo.IsUnitOfMeasureIdSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "unitOfMeasureId",
                    FormatUnitOfMeasureId(tmp.UnitOfMeasureId)));
            }
            if (inputInfo.IsUomCodeSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "uomCode",
                    FormatUomCode(tmp.UomCode)));
            }
            return runtimeInputValue;
        }

        private object FormatSearchCommon(
            SearchCommonInputs input)
        {
            if (input is null)
            {
                return input;
            }
            return _searchCommonInputsFormatter.Format(input);
        }

        private object FormatName(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatUnitOfMeasureId(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatUomCode(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }
    }
}
