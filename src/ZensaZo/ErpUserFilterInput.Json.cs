using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserFilterInputInputValueFormatter
        : IInputObjectFormatter
    {
        private IInputValueFormatter _searchCommonInputsFormatter = default!;
        private IInputValueFormatter _stringFilterInputFormatter = default!;
        private IInputValueFormatter _booleanFilterInputFormatter = default!;
        private IInputValueFormatter _dateFilterInputFormatter = default!;

        /// <summary>
        /// Gets the name of the type that this serializer supports.
        /// </summary>
        public string TypeName => "ErpUserFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        public object Format(object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }
            if (runtimeValue is not ErpUserFilterInput tmp)
            {
                throw new ArgumentException("runtimeValue");
            }
            if (runtimeValue is not global::ZensaZo.State.IErpUserFilterInputInfo inputInfo)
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
            if (inputInfo.IsUserIdSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "userId",
                    FormatUserId(tmp.UserId)));
            }
            if (inputInfo.IsFirstNameSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "firstName",
                    FormatFirstName(tmp.FirstName)));
            }
            if (inputInfo.IsLastNameSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "lastName",
                    FormatLastName(tmp.LastName)));
            }
            if (inputInfo.IsEmailSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "email",
                    FormatEmail(tmp.Email)));
            }
            if (inputInfo.IsDisplayNameSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "displayName",
                    FormatDisplayName(tmp.DisplayName)));
            }
            if (inputInfo.IsEmployeeIdSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "employeeId",
                    FormatEmployeeId(tmp.EmployeeId)));
            }
            if (inputInfo.IsActiveSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "active",
                    FormatActive(tmp.Active)));
            }
            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "lastUpdateDateTime",
                    FormatLastUpdateDateTime(tmp.LastUpdateDateTime)));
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

        private object FormatUserId(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatFirstName(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatLastName(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatEmail(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatDisplayName(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatEmployeeId(
            StringFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _stringFilterInputFormatter.Format(input);
        }

        private object FormatActive(
            BooleanFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _booleanFilterInputFormatter.Format(input);
        }

        private object FormatLastUpdateDateTime(
            DateFilterInput input)
        {
            if (input is null)
            {
                return input;
            }
            return _dateFilterInputFormatter.Format(input);
        }
    }
}
