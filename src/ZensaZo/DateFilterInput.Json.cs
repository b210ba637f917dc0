using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DateFilterInputInputValueFormatter
        : IInputObjectFormatter
    {
        private IInputValueFormatter _localDateFormatter = default!;

        /// <summary>
        /// Gets the name of the type that this serializer supports.
        /// </summary>
        public string TypeName => "DateFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _localDateFormatter = serializerResolver.GetInputValueFormatter("LocalDate");
        }

        public object Format(object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }
            if (runtimeValue is not DateFilterInput tmp)
            {
                throw new ArgumentException("runtimeValue");
            }
            if (runtimeValue is not global::ZensaZo.State.IDateFilterInputInfo inputInfo)
            {
                throw new ArgumentException("runtimeValue");
            }

            var runtimeInputValue = new List<KeyValuePair<string, object>>();
            if (inputInfo.IsEqSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "eq",
                    FormatEq(tmp.Eq)));
            }
            if (inputInfo.IsNeSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "ne",
                    FormatNe(tmp.Ne)));
            }
            if (inputInfo.IsLeSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "le",
                    FormatLe(tmp.Le)));
            }
            if (inputInfo.IsLtSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "lt",
                    FormatLt(tmp.Lt)));
            }
            if (inputInfo.IsGeSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "ge",
                    FormatGe(tmp.Ge)));
            }
            if (inputInfo.IsGtSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "gt",
                    FormatGt(tmp.Gt)));
            }
            if (inputInfo.IsBetweenSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "between",
                    FormatBetween(tmp.Between)));
            }
            return runtimeInputValue;
        }

        private object FormatEq(
            string input)
        {
            if (input is null)
            {
                return input;
            }
            return _localDateFormatter.Format(input);
        }

        private object FormatNe(
            string input)
        {
            if (input is null)
            {
                return input;
            }
            return _localDateFormatter.Format(input);
        }

        private object FormatLe(
            string input)
        {
            if (input is null)
            {
                return input;
            }
            return _localDateFormatter.Format(input);
        }

        private object FormatLt(
            string input)
        {
            if (input is null)
            {
                return input;
            }
            return _localDateFormatter.Format(input);
        }

        private object FormatGe(
            string input)
        {
            if (input is null)
            {
                return input;
            }
            return _localDateFormatter.Format(input);
        }

        private object FormatGt(
            string input)
        {
            if (input is null)
            {
                return input;
            }
            return _localDateFormatter.Format(input);
        }

        private object FormatBetween(
            System.Collections.Generic.IReadOnlyList<string> input)
        {
            if (input is null)
            {
                return input;
            }
            var inputObject = new List<object>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new System.ArgumentNullException("input_elm");
                }
                inputObject.Add(_localDateFormatter.Format(input_elm));
            }
            return inputObject;
        }
    }
}
