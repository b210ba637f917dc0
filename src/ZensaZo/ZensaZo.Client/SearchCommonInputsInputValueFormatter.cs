/*
 * Turns a SearchCommonInputs into the name/value pair list sent for the GraphQL SearchCommonInputs
 * object. Initialize resolves four scalar formatters by schema name. Format then routes each
 * assigned option through the matching one: sort elements through String, limit through
 * PositiveInt, startIndex through NonNegativeInt and the count flag through Boolean. Initialize
 * must run before Format, because the formatter fields start out null.
 */
using StrawberryShake;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using ZensaZo;
using StrawberryShake.Serialization;
using Microsoft.Extensions.DependencyInjection;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class SearchCommonInputsInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default !;
        /// <summary>
        /// Limit and StartIndex are both int? but use different scalar formatters, PositiveInt and
        /// NonNegativeInt. Swapping these fields would send each value under the other type's
        /// rules.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _positiveIntFormatter = default !;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonNegativeIntFormatter = default !;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter = default !;
        public string TypeName { get => "SearchCommonInputs"; }
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _positiveIntFormatter = serializerResolver.GetInputValueFormatter("PositiveInt");
            _nonNegativeIntFormatter = serializerResolver.GetInputValueFormatter("NonNegativeInt");
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            global::ZensaZo.SearchCommonInputs? inputObject = runtimeValue as global::ZensaZo.SearchCommonInputs;
            global::ZensaZo.State.ISearchCommonInputsInfo? inputInfo =
                runtimeValue as global::ZensaZo.State.ISearchCommonInputsInfo;
            // Any value that is not both a SearchCommonInputs and an ISearchCommonInputsInfo
            // throws ArgumentException.
            if (inputObject is null || inputInfo is null)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }
            // Keys appear only for options whose set flag is on, in the order sort, limit,
            // startIndex, includeTotalResultCount. An option set to null still gets its key, with
            // a null value.
            List<KeyValuePair<string, object?>> runtimeObject = new List<KeyValuePair<string, object?>>();
            if (inputInfo.IsSortSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("sort",FormatSort(inputObject.Sort)));
            }
            if (inputInfo.IsLimitSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("limit",FormatLimit(inputObject.Limit)));
            }
            if (inputInfo.IsStartIndexSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("startIndex",FormatStartIndex(inputObject.StartIndex)));
            }
            if (inputInfo.IsIncludeTotalResultCountSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("includeTotalResultCount",FormatIncludeTotalResultCount(inputObject.IncludeTotalResultCount)));
            }

            return runtimeObject;
        }

        private object? FormatSort(global::System.Collections.Generic.IReadOnlyList<string>? input)
        {
            // A null list goes out as null. An empty list produces an empty list, not null.
            if (input is null)
            {
                return input;
            }

            List<object?> outputValue = new List<object?>();

            foreach (string input_elm in input)
            {
                // The elements are declared non-nullable. A null element stops the whole format
                // with ArgumentNullException instead of sending a gap.
                if (input_elm is null)
                {
                    throw new ArgumentNullException(nameof(input_elm));
                }

                // Example: Sort = ["name", "date"] yields a two-item list of the String
                // formatter's outputs, in the same order.
                outputValue.Add(_stringFormatter.Format(input_elm));
            }

            return outputValue;
        }

        private object? FormatLimit(int? input)
        {
            if (input is null)
            {
                return input;
            }


            // This method does no range check of its own. Whatever rule applies to the value comes
            // from the resolved PositiveInt formatter.
            return _positiveIntFormatter.Format(input);
        }

        private object? FormatStartIndex(int? input)
        {
            if (input is null)
            {
                return input;
            }


            // Follows the same path as Limit, but through the NonNegativeInt formatter.
            return _nonNegativeIntFormatter.Format(input);
        }

        private object? FormatIncludeTotalResultCount(global::System.Boolean? input)
        {
            if (input is null)
            {
                return input;
            }


            return _booleanFormatter.Format(input);
        }
    }
}
