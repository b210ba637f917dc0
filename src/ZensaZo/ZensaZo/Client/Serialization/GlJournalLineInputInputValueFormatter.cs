namespace ZensaZo
{
    /// <summary>
    /// The value formatter for the <see cref="GlJournalLineInput"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlJournalLineInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private StrawberryShake.Serialization.IInputValueFormatter _glSegmentInputFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _glSegmentStringFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmSegmentInputFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _ppmSegmentStringFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _nonNegativeFloatFormatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _glReferenceField10Formatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _glReferenceField25Formatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _glDescriptionField40Formatter = default!;
        private StrawberryShake.Serialization.IInputValueFormatter _glideInputFormatter = default!;

        /// <inheritdoc />
        public string TypeName => "GlJournalLineInput";

        /// <inheritdoc />
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _glSegmentInputFormatter = serializerResolver.GetInputValueFormatter("GlSegmentInput");
            _glSegmentStringFormatter = serializerResolver.GetInputValueFormatter("GlSegmentString");
            _ppmSegmentInputFormatter = serializerResolver.GetInputValueFormatter("PpmSegmentInput");
            _ppmSegmentStringFormatter = serializerResolver.GetInputValueFormatter("PpmSegmentString");
            _nonNegativeFloatFormatter = serializerResolver.GetInputValueFormatter("NonNegativeFloat");
            _glReferenceField10Formatter = serializerResolver.GetInputValueFormatter("GlReferenceField10");
            _glReferenceField25Formatter = serializerResolver.GetInputValueFormatter("GlReferenceField25");
            _glDescriptionField40Formatter = serializerResolver.GetInputValueFormatter("GlDescriptionField40");
            _glideInputFormatter = serializerResolver.GetInputValueFormatter("GlideInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not global::ZensaZo.GlJournalLineInput input ||
                runtimeValue is not global::ZensaZo.State.IGlJournalLineInputInfo info)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> fieldValues =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

            if (info.IsGlSegmentsSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "glSegments",
                        FormatGlSegments(input.GlSegments)));
            }

            if (info.IsGlSegmentStringSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "glSegmentString",
                        FormatGlSegmentString(input.GlSegmentString)));
            }

            if (info.IsPpmSegmentsSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "ppmSegments",
                        FormatPpmSegments(input.PpmSegments)));
            }

            if (info.IsPpmSegmentStringSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "ppmSegmentString",
                        FormatPpmSegmentString(input.PpmSegmentString)));
            }

            if (info.IsDebitAmountSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "debitAmount",
                        FormatDebitAmount(input.DebitAmount)));
            }

            if (info.IsCreditAmountSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "creditAmount",
                        FormatCreditAmount(input.CreditAmount)));
            }

            if (info.IsExternalSystemIdentifierSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "externalSystemIdentifier",
                        FormatExternalSystemIdentifier(input.ExternalSystemIdentifier)));
            }

            if (info.IsExternalSystemReferenceSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "externalSystemReference",
                        FormatExternalSystemReference(input.ExternalSystemReference)));
            }

            if (info.IsPpmCommentSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "ppmComment",
                        FormatPpmComment(input.PpmComment)));
            }

            if (info.IsGlideSet)
            {
                fieldValues.Add(
                    new global::System.Collections.Generic.KeyValuePair<string, object>(
                        "glide",
                        FormatGlide(input.Glide)));
            }

            return fieldValues;
        }

        private object? FormatGlSegments(global::ZensaZo.GlSegmentInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glSegmentInputFormatter.Format(input);
        }

        private object? FormatGlSegmentString(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glSegmentStringFormatter.Format(input);
        }

        private object? FormatPpmSegments(global::ZensaZo.PpmSegmentInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _ppmSegmentInputFormatter.Format(input);
        }

        private object? FormatPpmSegmentString(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _ppmSegmentStringFormatter.Format(input);
        }

        private object? FormatDebitAmount(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        private object? FormatCreditAmount(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        private object FormatExternalSystemIdentifier(string input)
        {
            if (input == null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _glReferenceField10Formatter.Format(input);
        }

        private object? FormatExternalSystemReference(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glReferenceField25Formatter.Format(input);
        }

        private object? FormatPpmComment(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glDescriptionField40Formatter.Format(input);
        }

        private object? FormatGlide(global::ZensaZo.GlideInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glideInputFormatter.Format(input);
        }
    }
}
