/*
 * Turns a StringFilterInput into the name/value pair list sent for the GraphQL StringFilterInput
 * object. Initialize resolves the String scalar formatter once, and every operand, whether a
 * scalar or a list element, passes through that single formatter. Format writes a pair only for
 * operands whose set flag is on. The pairs always come in the order eq, ne, le, lt, ge, gt,
 * beginsWith, endsWith, contains, notContains, between, in, whatever order the setters ran in.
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
    public class StringFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// This field is null until Initialize runs, and every helper below depends on it for
        /// non-null input.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default !;
        public string TypeName { get => "StringFilterInput"; }
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            global::ZensaZo.StringFilterInput? inputObject = runtimeValue as global::ZensaZo.StringFilterInput;
            global::ZensaZo.State.IStringFilterInputInfo? inputInfo =
                runtimeValue as global::ZensaZo.State.IStringFilterInputInfo;
            // Any value that is not a StringFilterInput carrying its Info interface throws
            // ArgumentException.
            if (inputObject is null || inputInfo is null)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }
            // Example: setting Contains = "lab" and then Eq = null gives [("eq", null),
            // ("contains", formatted "lab")]. The key order follows the checks below, not the
            // order of assignment.
            List<KeyValuePair<string, object?>> runtimeObject = new List<KeyValuePair<string, object?>>();
            if (inputInfo.IsEqSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("eq",FormatEq(inputObject.Eq)));
            }
            if (inputInfo.IsNeSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("ne",FormatNe(inputObject.Ne)));
            }
            if (inputInfo.IsLeSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("le",FormatLe(inputObject.Le)));
            }
            if (inputInfo.IsLtSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("lt",FormatLt(inputObject.Lt)));
            }
            if (inputInfo.IsGeSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("ge",FormatGe(inputObject.Ge)));
            }
            if (inputInfo.IsGtSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("gt",FormatGt(inputObject.Gt)));
            }
            if (inputInfo.IsBeginsWithSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("beginsWith",FormatBeginsWith(inputObject.BeginsWith)));
            }
            if (inputInfo.IsEndsWithSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("endsWith",FormatEndsWith(inputObject.EndsWith)));
            }
            if (inputInfo.IsContainsSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("contains",FormatContains(inputObject.Contains)));
            }
            if (inputInfo.IsNotContainsSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("notContains",FormatNotContains(inputObject.NotContains)));
            }
            if (inputInfo.IsBetweenSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("between",FormatBetween(inputObject.Between)));
            }
            if (inputInfo.IsInSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("in",FormatIn(inputObject.In)));
            }

            return runtimeObject;
        }

        private object? FormatEq(string? input)
        {
            // Null bypasses the String formatter and goes out as an explicit null. The same
            // pattern repeats in each single-string helper that follows.
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatNe(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatLe(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatLt(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatGe(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatGt(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatBeginsWith(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatEndsWith(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatContains(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        private object? FormatNotContains(string? input)
        {
            if (input is null)
            {
                return input;
            }


            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// A null Between list goes out as null, and an empty one as an empty list.
        /// </summary>
        private object? FormatBetween(global::System.Collections.Generic.IReadOnlyList<string>? input)
        {
            if (input is null)
            {
                return input;
            }

            List<object?> outputValue = new List<object?>();

            foreach (string input_elm in input)
            {
                // A single null element aborts the whole format with ArgumentNullException.
                if (input_elm is null)
                {
                    throw new ArgumentNullException(nameof(input_elm));
                }

                outputValue.Add(_stringFormatter.Format(input_elm));
            }

            return outputValue;
        }

        /// <summary>
        /// Unlike Between, In tolerates null elements.
        /// </summary>
        private object? FormatIn(global::System.Collections.Generic.IReadOnlyList<string?>? input)
        {
            if (input is null)
            {
                return input;
            }

            List<object?> outputValue = new List<object?>();

            foreach (string? input_elm in input)
            {
                // Example: In = ["a", null] yields [formatted "a", null]. The null stays in place,
                // so positions match the input.
                if (input_elm is null)
                {
                    outputValue.Add(input_elm);
                }
                else
                {
                    outputValue.Add(_stringFormatter.Format(input_elm));
                }
            }

            return outputValue;
        }
    }
}
