/*
 * Turns a BooleanFilterInput into the list of name/value pairs sent for the GraphQL
 * BooleanFilterInput object. Initialize must run first, because it resolves the Boolean scalar
 * formatter that Format hands each non-null operand to. Only operands whose set flag is on are
 * written, in the order eq then ne.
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
    public class BooleanFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// This field is null until Initialize fills it, so formatting a non-null operand before
        /// Initialize fails.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter = default !;
        public string TypeName { get => "BooleanFilterInput"; }
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            global::ZensaZo.BooleanFilterInput? inputObject = runtimeValue as global::ZensaZo.BooleanFilterInput;
            global::ZensaZo.State.IBooleanFilterInputInfo? inputInfo =
                runtimeValue as global::ZensaZo.State.IBooleanFilterInputInfo;
            // Both casts must succeed. Any other type throws ArgumentException instead of
            // producing a partial result.
            if (inputObject is null || inputInfo is null)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }
            // Example: with Eq set to null and Ne never touched, the result is [("eq", null)].
            // With nothing set, the result is an empty list, not null.
            List<KeyValuePair<string, object?>> runtimeObject = new List<KeyValuePair<string, object?>>();
            if (inputInfo.IsEqSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("eq",FormatEq(inputObject.Eq)));
            }
            if (inputInfo.IsNeSet)
            {
                runtimeObject.Add(new KeyValuePair<string, object?>("ne",FormatNe(inputObject.Ne)));
            }

            return runtimeObject;
        }

        private object? FormatEq(global::System.Boolean? input)
        {
            // A null operand skips the scalar formatter and goes out as null. This is how an
            // explicit null stays distinct from a key that is left out.
            if (input is null)
            {
                return input;
            }


            return _booleanFormatter.Format(input);
        }

        private object? FormatNe(global::System.Boolean? input)
        {
            if (input is null)
            {
                return input;
            }


            return _booleanFormatter.Format(input);
        }
    }
}
