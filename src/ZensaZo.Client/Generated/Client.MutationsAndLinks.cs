/*
 * Converts three GraphQL input objects into the field-name/value lists that StrawberryShake
 * serializes: a purchase requisition distribution and two search filters. It also defines the
 * client-side classes for those inputs. Each input class stores a value and a was-assigned flag
 * for every field, and exposes the flags only through its State Info interface. Initialize must be
 * called on each formatter before Format. Format then walks the fields in a fixed order, emits
 * only the assigned ones, and passes each non-null value to the nested formatter resolved during
 * Initialize. Equality and hashing on the input classes look at values only, never at the flags.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Transport;
using StrawberryShake.Serialization;

#nullable enable

namespace ZensaZo
{
    /// <summary>
    /// Serializes a ScmPurchaseRequisitionDistributionInput into an ordered list of
    /// field-name/value pairs, leaving out every field whose setter was never called.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionDistributionInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Shared by Amount, Percent and Quantity. Only Initialize assigns it, so it holds null
        /// until then, and Format would throw NullReferenceException on the first non-null numeric
        /// field.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonNegativeFloatFormatter = default!;
        /// <summary>
        /// Formats the GlSegments object. The separate _glSegmentStringFormatter handles the string
        /// form, and both keys are emitted if both properties were assigned.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _glSegmentInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _glSegmentStringFormatter = default!;
        /// <summary>
        /// Formats the PpmSegments object, while _ppmSegmentStringFormatter handles
        /// PpmSegmentString; each is used independently of the other.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _ppmSegmentInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _ppmSegmentStringFormatter = default!;

        /// <summary>
        /// Name this formatter answers to, in the same form as the type names Initialize passes to
        /// GetInputValueFormatter for the nested types.
        /// </summary>
        public string TypeName => "ScmPurchaseRequisitionDistributionInput";

        /// <summary>
        /// Must run before Format: it fills each nested formatter field by asking the resolver for
        /// the formatter registered under the given type name. Calling it again replaces the cached
        /// formatters.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _nonNegativeFloatFormatter = serializerResolver.GetInputValueFormatter("NonNegativeFloat");
            _glSegmentInputFormatter = serializerResolver.GetInputValueFormatter("GlSegmentInput");
            _glSegmentStringFormatter = serializerResolver.GetInputValueFormatter("GlSegmentString");
            _ppmSegmentInputFormatter = serializerResolver.GetInputValueFormatter("PpmSegmentInput");
            _ppmSegmentStringFormatter = serializerResolver.GetInputValueFormatter("PpmSegmentString");
        }

        /// <summary>
        /// Returns null for null input, otherwise a List of KeyValuePair in the order amount,
        /// percent, quantity, glSegments, glSegmentString, ppmSegments, ppmSegmentString. Example:
        /// with only Amount = 10 and Percent = null assigned, the list holds two entries, amount
        /// with the NonNegativeFloat form of 10 and percent with null; quantity and the rest are
        /// absent.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // The first pattern gives typed access to the values. The second gives access to the
            // IsXSet flags, which the input class implements explicitly and so keeps off its
            // public surface. Any other runtime type raises ArgumentException.
            if (runtimeValue is not ScmPurchaseRequisitionDistributionInput input ||
                runtimeValue is not global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo inputInfo)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }

            // When no field was assigned, an empty list is returned rather than null, so an object
            // with no fields stays distinct from a missing object.
            var list = new List<KeyValuePair<string, object?>>();

            // Testing the set flag rather than the value keeps an explicit null, sent as a null
            // entry, apart from a field never touched, which is left out entirely.
            if (inputInfo.IsAmountSet)
            {
                list.Add(new KeyValuePair<string, object?>("amount", FormatAmount(input.Amount)));
            }

            if (inputInfo.IsPercentSet)
            {
                list.Add(new KeyValuePair<string, object?>("percent", FormatPercent(input.Percent)));
            }

            if (inputInfo.IsQuantitySet)
            {
                list.Add(new KeyValuePair<string, object?>("quantity", FormatQuantity(input.Quantity)));
            }

            // glSegments and glSegmentString are checked independently, so assigning both emits
            // both keys; nothing in this formatter limits them to one.
            if (inputInfo.IsGlSegmentsSet)
            {
                list.Add(new KeyValuePair<string, object?>("glSegments", FormatGlSegments(input.GlSegments)));
            }

            if (inputInfo.IsGlSegmentStringSet)
            {
                list.Add(new KeyValuePair<string, object?>("glSegmentString", FormatGlSegmentString(input.GlSegmentString)));
            }

            if (inputInfo.IsPpmSegmentsSet)
            {
                list.Add(new KeyValuePair<string, object?>("ppmSegments", FormatPpmSegments(input.PpmSegments)));
            }

            if (inputInfo.IsPpmSegmentStringSet)
            {
                list.Add(new KeyValuePair<string, object?>("ppmSegmentString", FormatPpmSegmentString(input.PpmSegmentString)));
            }

            return list;
        }

        /// <summary>
        /// Each helper returns null unchanged and passes only non-null values to the nested
        /// formatter, so nested formatters never receive null. Amount, Percent and Quantity all go
        /// through the NonNegativeFloat formatter.
        /// </summary>
        private object? FormatAmount(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        private object? FormatPercent(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        private object? FormatQuantity(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        /// <summary>
        /// Hands the whole GlSegmentInput object to the formatter resolved under GlSegmentInput;
        /// whatever it returns becomes the value of the glSegments entry.
        /// </summary>
        private object? FormatGlSegments(GlSegmentInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glSegmentInputFormatter.Format(input);
        }

        /// <summary>
        /// The string goes through the GlSegmentString formatter rather than being emitted as-is,
        /// so that formatter's result is what lands in the glSegmentString entry.
        /// </summary>
        private object? FormatGlSegmentString(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _glSegmentStringFormatter.Format(input);
        }

        private object? FormatPpmSegments(PpmSegmentInput? input)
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
    }

    /// <summary>
    /// Client-side value of the ScmPurchaseRequisitionDistributionInput input. Every property
    /// setter records that it was called, which lets the formatter tell omitted fields from
    /// explicit nulls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionDistributionInput : global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo, IEquatable<ScmPurchaseRequisitionDistributionInput>
    {
        /// <summary>
        /// Each value field is paired with a _set_ flag that starts false. The flag turns true on
        /// the first assignment and no member resets it, so a field can only go from unset to set.
        /// </summary>
        private decimal? _value_amount = default!;
        private bool _set_amount;
        private decimal? _value_percent = default!;
        private bool _set_percent;
        private decimal? _value_quantity = default!;
        private bool _set_quantity;
        private GlSegmentInput? _value_glSegments = default!;
        private bool _set_glSegments;
        private string? _value_glSegmentString = default!;
        private bool _set_glSegmentString;
        private PpmSegmentInput? _value_ppmSegments = default!;
        private bool _set_ppmSegments;
        private string? _value_ppmSegmentString = default!;
        private bool _set_ppmSegmentString;

        /// <summary>
        /// Rejects null and any object of another runtime type, derived types included, before
        /// comparing fields through the typed overload.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmPurchaseRequisitionDistributionInput)obj);
        }

        /// <summary>
        /// Compares the seven values only and ignores the _set_ flags. An instance with Amount
        /// never assigned therefore equals one with Amount explicitly set to null, even though
        /// Format emits different lists for them.
        /// </summary>
        public virtual bool Equals(ScmPurchaseRequisitionDistributionInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Requires identical runtime types, so a base instance and a derived instance with
            // equal fields compare unequal.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Nullable.Equals is true when both sides are null or both hold equal decimals;
            // decimal equality ignores trailing zeros, so 1.0 and 1.00 match. Reference members
            // use their own Equals after a both-null check, and the strings compare ordinally.
            return Nullable.Equals(Amount, other!.Amount) &&
                Nullable.Equals(Percent, other!.Percent) &&
                Nullable.Equals(Quantity, other!.Quantity) &&
                (GlSegments is null && other!.GlSegments is null || GlSegments is not null && GlSegments.Equals(other!.GlSegments)) &&
                (GlSegmentString is null && other!.GlSegmentString is null || GlSegmentString is not null && GlSegmentString.Equals(other!.GlSegmentString)) &&
                (PpmSegments is null && other!.PpmSegments is null || PpmSegments is not null && PpmSegments.Equals(other!.PpmSegments)) &&
                (PpmSegmentString is null && other!.PpmSegmentString is null || PpmSegmentString is not null && PpmSegmentString.Equals(other!.PpmSegmentString));
        }

        /// <summary>
        /// Starts at 5 and XORs in 397 times the hash of each non-null member, which stays
        /// consistent with Equals because both ignore the set flags. The unchecked block lets 397 *
        /// hash wrap on overflow instead of throwing in a checked build.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;

                // Example: with only Amount assigned and its hash h, the result is 5 ^ (397 * h).
                // Unset or null members add nothing, so an all-null instance hashes to 5. Because
                // XOR is order-free and every member uses the same multiplier, two members whose
                // values have equal hashes cancel each other.
                if (Amount.HasValue)
                {
                    hashCode ^= 397 * Amount.GetHashCode();
                }

                if (Percent.HasValue)
                {
                    hashCode ^= 397 * Percent.GetHashCode();
                }

                if (Quantity.HasValue)
                {
                    hashCode ^= 397 * Quantity.GetHashCode();
                }

                if (GlSegments is not null)
                {
                    hashCode ^= 397 * GlSegments.GetHashCode();
                }

                if (GlSegmentString is not null)
                {
                    hashCode ^= 397 * GlSegmentString.GetHashCode();
                }

                if (PpmSegments is not null)
                {
                    hashCode ^= 397 * PpmSegments.GetHashCode();
                }

                if (PpmSegmentString is not null)
                {
                    hashCode ^= 397 * PpmSegmentString.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// The amount to assigned to this account
        /// </summary>
        public decimal? Amount
        {
            get
            {
                return _value_amount;
            }
            // Assigning any value, null included, marks the field as set, and the formatter will
            // then send it.
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        /// <summary>
        /// Explicit implementation, reachable only through the Info interface, which is how the
        /// formatter reads it.
        /// </summary>
        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsAmountSet => _set_amount;

        /// <summary>
        /// The percentage (as 0.5 = 50%) to assigned to this account
        /// </summary>
        public decimal? Percent
        {
            get
            {
                return _value_percent;
            }
            set
            {
                _set_percent = true;
                _value_percent = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsPercentSet => _set_percent;

        /// <summary>
        /// The quantity or units to assigned to this account
        /// </summary>
        public decimal? Quantity
        {
            get
            {
                return _value_quantity;
            }
            set
            {
                _set_quantity = true;
                _value_quantity = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsQuantitySet => _set_quantity;

        /// <summary>
        /// The GL account to total assigned to this account
        /// </summary>
        public GlSegmentInput? GlSegments
        {
            get
            {
                return _value_glSegments;
            }
            // Assigning GlSegments does not clear GlSegmentString, or the reverse, because each
            // keeps its own flag.
            set
            {
                _set_glSegments = true;
                _value_glSegments = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsGlSegmentsSet => _set_glSegments;

        /// <summary>
        /// The GL account to total assigned to this account
        /// </summary>
        public string? GlSegmentString
        {
            get
            {
                return _value_glSegmentString;
            }
            set
            {
                _set_glSegmentString = true;
                _value_glSegmentString = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsGlSegmentStringSet => _set_glSegmentString;

        /// <summary>
        /// The project account to total assigned to this account
        /// </summary>
        public PpmSegmentInput? PpmSegments
        {
            get
            {
                return _value_ppmSegments;
            }
            // Assigning PpmSegments leaves PpmSegmentString and its flag untouched, so both may
            // end up in the formatted output.
            set
            {
                _set_ppmSegments = true;
                _value_ppmSegments = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsPpmSegmentsSet => _set_ppmSegments;

        /// <summary>
        /// The project account to total assigned to this account
        /// </summary>
        public string? PpmSegmentString
        {
            get
            {
                return _value_ppmSegmentString;
            }
            set
            {
                _set_ppmSegmentString = true;
                _value_ppmSegmentString = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionDistributionInputInfo.IsPpmSegmentStringSet => _set_ppmSegmentString;
    }

    /// <summary>
    /// Serializes a ScmPurchasingCategoryFilterInput into field-name/value pairs, following the
    /// same set-flag rules as the distribution formatter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        /// <summary>
        /// Code, Name and Description all share this one StringFilterInput formatter.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        public string TypeName => "ScmPurchasingCategoryFilterInput";

        /// <summary>
        /// Resolves four nested formatters by type name; Format relies on this having run first,
        /// since the fields start out null.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <summary>
        /// Emits keys in the order searchCommon, code, name, description, enabled,
        /// lastUpdateDateTime, each only when its setter was called. Example: a filter with only
        /// Enabled assigned yields a one-entry list holding enabled and the BooleanFilterInput
        /// formatter's output.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Both patterns match together for a ScmPurchasingCategoryFilterInput, because that
            // class implements the Info interface; any other type throws ArgumentException.
            if (runtimeValue is not ScmPurchasingCategoryFilterInput input ||
                runtimeValue is not global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo inputInfo)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }

            var list = new List<KeyValuePair<string, object?>>();

            // A field never assigned is left out entirely, while one assigned null is sent as a
            // null entry.
            if (inputInfo.IsSearchCommonSet)
            {
                list.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }

            if (inputInfo.IsCodeSet)
            {
                list.Add(new KeyValuePair<string, object?>("code", FormatCode(input.Code)));
            }

            if (inputInfo.IsNameSet)
            {
                list.Add(new KeyValuePair<string, object?>("name", FormatName(input.Name)));
            }

            if (inputInfo.IsDescriptionSet)
            {
                list.Add(new KeyValuePair<string, object?>("description", FormatDescription(input.Description)));
            }

            if (inputInfo.IsEnabledSet)
            {
                list.Add(new KeyValuePair<string, object?>("enabled", FormatEnabled(input.Enabled)));
            }

            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                list.Add(new KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            return list;
        }

        /// <summary>
        /// Like the other helpers, passes null straight through and gives the nested formatter only
        /// real objects.
        /// </summary>
        private object? FormatSearchCommon(SearchCommonInputs? input)
        {
            if (input is null)
            {
                return input;
            }

            return _searchCommonInputsFormatter.Format(input);
        }

        /// <summary>
        /// code, name and description go through the same StringFilterInput formatter, so they
        /// serialize identically apart from their keys.
        /// </summary>
        private object? FormatCode(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatName(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatDescription(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatEnabled(BooleanFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _booleanFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// lastUpdateDateTime uses the formatter resolved under DateFilterInput.
        /// </summary>
        private object? FormatLastUpdateDateTime(DateFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _dateFilterInputFormatter.Format(input);
        }
    }

    /// <summary>
    /// Category filter criteria with a value and a set flag per field; the flags decide which keys
    /// the formatter sends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchasingCategoryFilterInput : global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo, IEquatable<ScmPurchasingCategoryFilterInput>
    {
        /// <summary>
        /// Six value/flag pairs. Each flag starts false and becomes true on the first assignment,
        /// null included.
        /// </summary>
        private SearchCommonInputs? _value_searchCommon = default!;
        private bool _set_searchCommon;
        private StringFilterInput? _value_code = default!;
        private bool _set_code;
        private StringFilterInput? _value_name = default!;
        private bool _set_name;
        private StringFilterInput? _value_description = default!;
        private bool _set_description;
        private BooleanFilterInput? _value_enabled = default!;
        private bool _set_enabled;
        private DateFilterInput? _value_lastUpdateDateTime = default!;
        private bool _set_lastUpdateDateTime;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmPurchasingCategoryFilterInput)obj);
        }

        /// <summary>
        /// Equality covers only the six filter objects, each compared by its own Equals after a
        /// both-null check; the set flags are not compared.
        /// </summary>
        public virtual bool Equals(ScmPurchasingCategoryFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return (SearchCommon is null && other!.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other!.SearchCommon)) &&
                (Code is null && other!.Code is null || Code is not null && Code.Equals(other!.Code)) &&
                (Name is null && other!.Name is null || Name is not null && Name.Equals(other!.Name)) &&
                (Description is null && other!.Description is null || Description is not null && Description.Equals(other!.Description)) &&
                (Enabled is null && other!.Enabled is null || Enabled is not null && Enabled.Equals(other!.Enabled)) &&
                (LastUpdateDateTime is null && other!.LastUpdateDateTime is null || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other!.LastUpdateDateTime));
        }

        /// <summary>
        /// Same scheme as the distribution input: seed 5, XOR of 397 times each non-null member's
        /// hash, wrapping on overflow. Since the members share one multiplier, a filter with Code =
        /// x and Name = y hashes the same as one with Code = y and Name = x, though Equals tells
        /// them apart.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;

                if (SearchCommon is not null)
                {
                    hashCode ^= 397 * SearchCommon.GetHashCode();
                }

                if (Code is not null)
                {
                    hashCode ^= 397 * Code.GetHashCode();
                }

                if (Name is not null)
                {
                    hashCode ^= 397 * Name.GetHashCode();
                }

                if (Description is not null)
                {
                    hashCode ^= 397 * Description.GetHashCode();
                }

                if (Enabled is not null)
                {
                    hashCode ^= 397 * Enabled.GetHashCode();
                }

                if (LastUpdateDateTime is not null)
                {
                    hashCode ^= 397 * LastUpdateDateTime.GetHashCode();
                }

                return hashCode;
            }
        }

        public SearchCommonInputs? SearchCommon
        {
            get
            {
                return _value_searchCommon;
            }
            // Setting SearchCommon, even to null, makes the formatter emit a searchCommon entry.
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }

        /// <summary>
        /// Explicit Info implementations like this one are read only through the interface cast in
        /// the formatter.
        /// </summary>
        bool global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public StringFilterInput? Code
        {
            get
            {
                return _value_code;
            }
            set
            {
                _set_code = true;
                _value_code = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo.IsCodeSet => _set_code;

        public StringFilterInput? Name
        {
            get
            {
                return _value_name;
            }
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo.IsNameSet => _set_name;

        public StringFilterInput? Description
        {
            get
            {
                return _value_description;
            }
            set
            {
                _set_description = true;
                _value_description = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo.IsDescriptionSet => _set_description;

        public BooleanFilterInput? Enabled
        {
            get
            {
                return _value_enabled;
            }
            set
            {
                _set_enabled = true;
                _value_enabled = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo.IsEnabledSet => _set_enabled;

        public DateFilterInput? LastUpdateDateTime
        {
            get
            {
                return _value_lastUpdateDateTime;
            }
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchasingCategoryFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }

    /// <summary>
    /// Serializes a ScmSupplierFilterInput. Unlike the category filter it has no boolean field, so
    /// it resolves only three nested formatters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        /// <summary>
        /// Used for five fields: name, aliasName, alternateName, supplierNumber and
        /// organizationTypeCode.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        public string TypeName => "ScmSupplierFilterInput";

        /// <summary>
        /// Has to run before Format, because the formatter fields start null.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <summary>
        /// Returns null for null and throws ArgumentException for any type other than
        /// ScmSupplierFilterInput. Otherwise it returns a list in the order searchCommon, name,
        /// aliasName, alternateName, supplierNumber, organizationTypeCode, lastUpdateDateTime. With
        /// nothing assigned the list is empty rather than null.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not ScmSupplierFilterInput input ||
                runtimeValue is not global::ZensaZo.State.IScmSupplierFilterInputInfo inputInfo)
            {
                throw new ArgumentException(nameof(runtimeValue));
            }

            var list = new List<KeyValuePair<string, object?>>();

            // Set flags decide whether an entry is included; values decide only what each entry
            // holds.
            if (inputInfo.IsSearchCommonSet)
            {
                list.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }

            if (inputInfo.IsNameSet)
            {
                list.Add(new KeyValuePair<string, object?>("name", FormatName(input.Name)));
            }

            if (inputInfo.IsAliasNameSet)
            {
                list.Add(new KeyValuePair<string, object?>("aliasName", FormatAliasName(input.AliasName)));
            }

            if (inputInfo.IsAlternateNameSet)
            {
                list.Add(new KeyValuePair<string, object?>("alternateName", FormatAlternateName(input.AlternateName)));
            }

            if (inputInfo.IsSupplierNumberSet)
            {
                list.Add(new KeyValuePair<string, object?>("supplierNumber", FormatSupplierNumber(input.SupplierNumber)));
            }

            if (inputInfo.IsOrganizationTypeCodeSet)
            {
                list.Add(new KeyValuePair<string, object?>("organizationTypeCode", FormatOrganizationTypeCode(input.OrganizationTypeCode)));
            }

            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                list.Add(new KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            return list;
        }

        private object? FormatSearchCommon(SearchCommonInputs? input)
        {
            if (input is null)
            {
                return input;
            }

            return _searchCommonInputsFormatter.Format(input);
        }

        private object? FormatName(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatAliasName(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatAlternateName(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatSupplierNumber(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatOrganizationTypeCode(StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatLastUpdateDateTime(DateFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }

            return _dateFilterInputFormatter.Format(input);
        }
    }

    /// <summary>
    /// Supplier filter criteria with a value and a set flag per field; the flags drive which keys
    /// the formatter sends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierFilterInput : global::ZensaZo.State.IScmSupplierFilterInputInfo, IEquatable<ScmSupplierFilterInput>
    {
        /// <summary>
        /// Seven value/flag pairs, and no member clears a flag once it has been set.
        /// </summary>
        private SearchCommonInputs? _value_searchCommon = default!;
        private bool _set_searchCommon;
        private StringFilterInput? _value_name = default!;
        private bool _set_name;
        private StringFilterInput? _value_aliasName = default!;
        private bool _set_aliasName;
        private StringFilterInput? _value_alternateName = default!;
        private bool _set_alternateName;
        private StringFilterInput? _value_supplierNumber = default!;
        private bool _set_supplierNumber;
        private StringFilterInput? _value_organizationTypeCode = default!;
        private bool _set_organizationTypeCode;
        private DateFilterInput? _value_lastUpdateDateTime = default!;
        private bool _set_lastUpdateDateTime;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ScmSupplierFilterInput)obj);
        }

        /// <summary>
        /// Compares the seven filter values with their own Equals after a both-null check. The set
        /// flags play no part, so an unset field equals one set to null.
        /// </summary>
        public virtual bool Equals(ScmSupplierFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return (SearchCommon is null && other!.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other!.SearchCommon)) &&
                (Name is null && other!.Name is null || Name is not null && Name.Equals(other!.Name)) &&
                (AliasName is null && other!.AliasName is null || AliasName is not null && AliasName.Equals(other!.AliasName)) &&
                (AlternateName is null && other!.AlternateName is null || AlternateName is not null && AlternateName.Equals(other!.AlternateName)) &&
                (SupplierNumber is null && other!.SupplierNumber is null || SupplierNumber is not null && SupplierNumber.Equals(other!.SupplierNumber)) &&
                (OrganizationTypeCode is null && other!.OrganizationTypeCode is null || OrganizationTypeCode is not null && OrganizationTypeCode.Equals(other!.OrganizationTypeCode)) &&
                (LastUpdateDateTime is null && other!.LastUpdateDateTime is null || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other!.LastUpdateDateTime));
        }

        /// <summary>
        /// Hash is 5 XOR 397 times each non-null member's hash. Example: if Name and AliasName hold
        /// the same StringFilterInput instance, their two terms are equal and cancel, leaving the
        /// result as if neither were set.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;

                if (SearchCommon is not null)
                {
                    hashCode ^= 397 * SearchCommon.GetHashCode();
                }

                if (Name is not null)
                {
                    hashCode ^= 397 * Name.GetHashCode();
                }

                if (AliasName is not null)
                {
                    hashCode ^= 397 * AliasName.GetHashCode();
                }

                if (AlternateName is not null)
                {
                    hashCode ^= 397 * AlternateName.GetHashCode();
                }

                if (SupplierNumber is not null)
                {
                    hashCode ^= 397 * SupplierNumber.GetHashCode();
                }

                if (OrganizationTypeCode is not null)
                {
                    hashCode ^= 397 * OrganizationTypeCode.GetHashCode();
                }

                if (LastUpdateDateTime is not null)
                {
                    hashCode ^= 397 * LastUpdateDateTime.GetHashCode();
                }

                return hashCode;
            }
        }

        public SearchCommonInputs? SearchCommon
        {
            get
            {
                return _value_searchCommon;
            }
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }

        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public StringFilterInput? Name
        {
            get
            {
                return _value_name;
            }
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }

        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsNameSet => _set_name;

        public StringFilterInput? AliasName
        {
            get
            {
                return _value_aliasName;
            }
            set
            {
                _set_aliasName = true;
                _value_aliasName = value;
            }
        }

        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsAliasNameSet => _set_aliasName;

        public StringFilterInput? AlternateName
        {
            get
            {
                return _value_alternateName;
            }
            set
            {
                _set_alternateName = true;
                _value_alternateName = value;
            }
        }

        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsAlternateNameSet => _set_alternateName;

        public StringFilterInput? SupplierNumber
        {
            get
            {
                return _value_supplierNumber;
            }
            set
            {
                _set_supplierNumber = true;
                _value_supplierNumber = value;
            }
        }

        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsSupplierNumberSet => _set_supplierNumber;

        public StringFilterInput? OrganizationTypeCode
        {
            get
            {
                return _value_organizationTypeCode;
            }
            // Assigning marks the field as set even when the value is null, so
            // organizationTypeCode is then sent as a null entry.
            set
            {
                _set_organizationTypeCode = true;
                _value_organizationTypeCode = value;
            }
        }

        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsOrganizationTypeCodeSet => _set_organizationTypeCode;

        public DateFilterInput? LastUpdateDateTime
        {
            get
            {
                return _value_lastUpdateDateTime;
            }
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }

        /// <summary>
        /// Explicit implementation read by the supplier filter formatter to decide whether to send
        /// lastUpdateDateTime.
        /// </summary>
        bool global::ZensaZo.State.IScmSupplierFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }
}
