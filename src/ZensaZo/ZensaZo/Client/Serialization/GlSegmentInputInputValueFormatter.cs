namespace ZensaZo
{
    /// <summary>
    /// The value formatter for the <see cref="GlSegmentInput"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlSegmentInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private StrawberryShake.Serialization.IInputValueFormatter _erpEntityCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpFundCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpDepartmentCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpAccountCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpPurposeCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpProjectCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpProgramCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpActivityCodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpFlex1CodeFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _erpFlex2CodeFormatter = default!;

        /// <inheritdoc />
        public string TypeName => "GlSegmentInput";

        /// <inheritdoc />
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _erpEntityCodeFormatter = serializerResolver.GetInputValueFormatter("ErpEntityCode");
            _erpFundCodeFormatter = serializerResolver.GetInputValueFormatter("ErpFundCode");
            _erpDepartmentCodeFormatter = serializerResolver.GetInputValueFormatter("ErpDepartmentCode");
            _erpAccountCodeFormatter = serializerResolver.GetInputValueFormatter("ErpAccountCode");
            _erpPurposeCodeFormatter = serializerResolver.GetInputValueFormatter("ErpPurposeCode");
            _erpProjectCodeFormatter = serializerResolver.GetInputValueFormatter("ErpProjectCode");
            _erpProgramCodeFormatter = serializerResolver.GetInputValueFormatter("ErpProgramCode");
            _erpActivityCodeFormatter = serializerResolver.GetInputValueFormatter("ErpActivityCode");
            _erpFlex1CodeFormatter = serializerResolver.GetInputValueFormatter("ErpFlex1Code");
            _erpFlex2CodeFormatter = serializerResolver.GetInputValueFormatter("ErpFlex2Code");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not global::ZensaZo.GlSegmentInput input ||
                runtimeValue is not global::ZensaZo.State.IGlSegmentInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> fieldValues =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

            if (info.IsEntitySet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "entity",
                        FormatEntity(input.Entity)));
            }

            if (info.IsFundSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "fund",
                        FormatFund(input.Fund)));
            }

            if (info.IsDepartmentSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "department",
                        FormatDepartment(input.Department)));
            }

            if (info.IsAccountSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "account",
                        FormatAccount(input.Account)));
            }

            if (info.IsPurposeSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "purpose",
                        FormatPurpose(input.Purpose)));
            }

            if (info.IsProjectSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "project",
                        FormatProject(input.Project)));
            }

            if (info.IsProgramSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "program",
                        FormatProgram(input.Program)));
            }

            if (info.IsActivitySet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "activity",
                        FormatActivity(input.Activity)));
            }

            if (info.IsFlex1Set)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "flex1",
                        FormatFlex1(input.Flex1)));
            }

            if (info.IsFlex2Set)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "flex2",
                        FormatFlex2(input.Flex2)));
            }

            return fieldValues;
        }

        private object FormatEntity(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _erpEntityCodeFormatter.Format(input);
        }

        private object FormatFund(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _erpFundCodeFormatter.Format(input);
        }

        private object FormatDepartment(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _erpDepartmentCodeFormatter.Format(input);
        }

        private object FormatAccount(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _erpAccountCodeFormatter.Format(input);
        }

        private object? FormatPurpose(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _erpPurposeCodeFormatter.Format(input);
        }

        private object? FormatProject(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _erpProjectCodeFormatter.Format(input);
        }

        private object? FormatProgram(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _erpProgramCodeFormatter.Format(input);
        }

        private object? FormatActivity(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _erpActivityCodeFormatter.Format(input);
        }

        private object? FormatFlex1(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _erpFlex1CodeFormatter.Format(input);
        }

        private object? FormatFlex2(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _erpFlex2CodeFormatter.Format(input);
        }
    }
}
