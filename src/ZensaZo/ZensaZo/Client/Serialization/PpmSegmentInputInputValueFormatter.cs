namespace ZensaZo
{
    /// <summary>
    /// The value formatter for the <see cref="PpmSegmentInput"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private StrawberryShake.Serialization.IInputValueFormatter _ppmProjectNumberFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmTaskNumberFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmExpenseOrganizationCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmExpenseTypeCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmAwardNumberFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmFundingSourceNumberFormatter = default!;

        /// <inheritdoc />
        public string TypeName => "PpmSegmentInput";

        /// <inheritdoc />
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _ppmProjectNumberFormatter = serializerResolver.GetInputValueFormatter("PpmProjectNumber");
            _ppmTaskNumberFormatter = serializerResolver.GetInputValueFormatter("PpmTaskNumber");
            _ppmExpenseOrganizationCodeFormatter = serializerResolver.GetInputValueFormatter("PpmExpenseOrganizationCode");
            _ppmExpenseTypeCodeFormatter = serializerResolver.GetInputValueFormatter("PpmExpenseTypeCode");
            _ppmAwardNumberFormatter = serializerResolver.GetInputValueFormatter("PpmAwardNumber");
            _ppmFundingSourceNumberFormatter = serializerResolver.GetInputValueFormatter("PpmFundingSourceNumber");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not global::ZensaZo.PpmSegmentInput input ||
                runtimeValue is not global::ZensaZo.State.IPpmSegmentInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> fieldValues =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

            if (info.IsProjectSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "project",
                        FormatProject(input.Project)));
            }

            if (info.IsTaskSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "task",
                        FormatTask(input.Task)));
            }

            if (info.IsOrganizationSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "organization",
                        FormatOrganization(input.Organization)));
            }

            if (info.IsExpenditureTypeSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "expenditureType",
                        FormatExpenditureType(input.ExpenditureType)));
            }

            if (info.IsAwardSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "award",
                        FormatAward(input.Award)));
            }

            if (info.IsFundingSourceSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "fundingSource",
                        FormatFundingSource(input.FundingSource)));
            }

            return fieldValues;
        }

        private object FormatProject(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _ppmProjectNumberFormatter.Format(input);
        }

        private object FormatTask(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _ppmTaskNumberFormatter.Format(input);
        }

        private object FormatOrganization(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _ppmExpenseOrganizationCodeFormatter.Format(input);
        }

        private object FormatExpenditureType(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _ppmExpenseTypeCodeFormatter.Format(input);
        }

        private object? FormatAward(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _ppmAwardNumberFormatter.Format(input);
        }

        private object? FormatFundingSource(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _ppmFundingSourceNumberFormatter.Format(input);
        }
    }
}
