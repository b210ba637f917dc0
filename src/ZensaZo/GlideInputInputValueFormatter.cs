using System;
using System.Collections.Generic;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http;
using StrawberryShake;
using StrawberryShake.Serialization;
using ZensaZo.State;
namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlideInputInputValueFormatter : IInputObjectFormatter
    {
        #nullable disable

        private IInputValueFormatter _trimmedString100Formatter;
        private IInputValueFormatter _positiveIntFormatter;
        private IInputValueFormatter _localDateFormatter;
        private IInputValueFormatter _floatFormatter;
        private IInputValueFormatter _trimmedString50Formatter;

        /// <summary>
        /// Gets the name of the GraphQL input object type.
        /// </summary>
        public string TypeName => "GlideInput";

        #nullable enable

        /// <summary>
        /// Initializes the input value formatter.
        /// </summary>
        /// <param name="serializerResolver">
        /// The serializer resolver that can provide
        /// serializers for other GraphQL types.
        /// </param>
        public void Initialize(ISerializerResolver serializerResolver)
        {
            _trimmedString100Formatter = serializerResolver.GetInputValueFormatter("TrimmedString100");
            _positiveIntFormatter = serializerResolver.GetInputValueFormatter("PositiveInt");
            _localDateFormatter = serializerResolver.GetInputValueFormatter("LocalDate");
            _floatFormatter = serializerResolver.GetInputValueFormatter("Float");
            _trimmedString50Formatter = serializerResolver.GetInputValueFormatter("TrimmedString50");
        }


        /// <summary>
        /// Formats the .net value to a serialized value.
        /// </summary>
        /// <param name="runtimeValue">
        /// The .net value.
        /// </param>
        /// <returns>
        /// Returns the serialized value.
        /// </returns>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return default;
            }

            GlideInput input  = runtimeValue as GlideInput;
            IGlideInputInfo info = runtimeValue as IGlideInputInfo;

            if (input is null || info is null)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }

            var fields = new List<KeyValuePair<string, object?>>();
            if (info.IsLineDescriptionSet)
            {
                fields.Add(new KeyValuePair<string, object?>("lineDescription", FormatLineDescription(input.LineDescription)));
            }

            if (info.IsJournalLineNumberSet)
            {
                fields.Add(new KeyValuePair<string, object?>("journalLineNumber", FormatJournalLineNumber(input.JournalLineNumber)));
            }

            if (info.IsTransactionDateSet)
            {
                fields.Add(new KeyValuePair<string, object?>("transactionDate", FormatTransactionDate(input.TransactionDate)));
            }

            if (info.IsUdfNumeric1Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfNumeric1", FormatUdfNumeric1(input.UdfNumeric1)));
            }

            if (info.IsUdfNumeric2Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfNumeric2", FormatUdfNumeric2(input.UdfNumeric2)));
            }

            if (info.IsUdfNumeric3Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfNumeric3", FormatUdfNumeric3(input.UdfNumeric3)));
            }

            if (info.IsUdfDate1Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfDate1", FormatUdfDate1(input.UdfDate1)));
            }

            if (info.IsUdfDate2Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfDate2", FormatUdfDate2(input.UdfDate2)));
            }

            if (info.IsUdfString1Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfString1", FormatUdfString1(input.UdfString1)));
            }

            if (info.IsUdfString2Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfString2", FormatUdfString2(input.UdfString2)));
            }

            if (info.IsUdfString3Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfString3", FormatUdfString3(input.UdfString3)));
            }

            if (info.IsUdfString4Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfString4", FormatUdfString4(input.UdfString4)));
            }

            if (info.IsUdfString5Set)
            {
                fields.Add(new KeyValuePair<string, object?>("udfString5", FormatUdfString5(input.UdfString5)));
            }

            return fields;
        }

        private object? FormatLineDescription(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _trimmedString100Formatter.Format(input);
            }
        }

        private object? FormatJournalLineNumber(int? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _positiveIntFormatter.Format(input);
            }
        }

        private object? FormatTransactionDate(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _localDateFormatter.Format(input);
            }
        }

        private object? FormatUdfNumeric1(double? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _floatFormatter.Format(input);
            }
        }

        private object? FormatUdfNumeric2(double? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _floatFormatter.Format(input);
            }
        }

        private object? FormatUdfNumeric3(double? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _floatFormatter.Format(input);
            }
        }

        private object? FormatUdfDate1(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _localDateFormatter.Format(input);
            }
        }

        private object? FormatUdfDate2(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _localDateFormatter.Format(input);
            }
        }

        private object? FormatUdfString1(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _trimmedString50Formatter.Format(input);
            }
        }

        private object? FormatUdfString2(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _trimmedString50Formatter.Format(input);
            }
        }

        private object? FormatUdfString3(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _trimmedString50Formatter.Format(input);
            }
        }

        private object? FormatUdfString4(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _trimmedString50Formatter.Format(input);
            }
        }

        private object? FormatUdfString5(string? input)
        {
            if (input == null)
            {
                return input;
            }
            else
            {
                return _trimmedString50Formatter.Format(input);
            }
        }
    }
}
