/*
 * Serializes three filter input types into ordered lists of field name/value pairs for a
 * StrawberryShake GraphQL client, and defines the fund and program input classes those lists are
 * built from. Each input class keeps a value field and a set flag per property. Assigning a
 * property raises its flag. The matching formatter reads the flags through the explicit State info
 * interface, so only assigned fields appear in the output, including fields assigned null. Each
 * formatter needs Initialize called with a serializer resolver before Format, because nested
 * values are handed to the child formatters resolved there. Equality and hashing on the input
 * classes compare property values only and ignore the set flags.
 */
using StrawberryShake;
using ZensaZo;
namespace ZensaZo
{
    /// <summary>
    /// Formatter for fund filter inputs. It turns an ErpFundFilterInput into a list of key/value
    /// pairs, one per assigned property, and hands each nested value to a child formatter resolved
    /// in Initialize. Its only state is the six formatter references set by Initialize, so one
    /// instance can format any number of inputs after that.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpFundFilterInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Every child formatter field starts as null, and default! only silences the nullable
        /// warning. Formatting a non-null nested value before Initialize has assigned these fields
        /// throws a NullReferenceException.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        /// <summary>
        /// Shared by the code and name fields, since both are StringFilterInput values.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        /// <summary>
        /// Shared by the enabled, summaryOnly and budgeted fields, which are all BooleanFilterInput
        /// values.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter = default!;
        /// <summary>
        /// Used only for lastUpdateDateTime.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        /// <summary>
        /// The GraphQL input type name this formatter reports through IInputObjectFormatter,
        /// written as a literal string equal to the input class name.
        /// </summary>
        public string TypeName => "ErpFundFilterInput";

        /// <summary>
        /// Looks up one child formatter per nested input type by its type name. Six lookups cover
        /// nine fields because the string and boolean formatters are reused. Calling it again
        /// simply replaces the references with whatever the resolver returns.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <summary>
        /// Returns null for null input and throws ArgumentException for any other type than
        /// ErpFundFilterInput. Otherwise it returns a List of name/value pairs in the fixed order
        /// of the checks below, whatever order the properties were assigned in. Example: an input
        /// with Enabled then Name assigned yields [("name", …), ("enabled", …)]. An input with
        /// nothing assigned yields an empty list, not null.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if(runtimeValue is null)
            {
                return null;
            }

            // One pattern binds the concrete class for reading property values, the other binds
            // the info interface for reading set flags. ErpFundFilterInput implements that
            // interface, so the second test passes whenever the first does, and subclass instances
            // pass both.
            if(runtimeValue is not ErpFundFilterInput input
                || runtimeValue is not global::ZensaZo.State.IErpFundFilterInputInfo stateInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var inputFields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

            // Each field is written only when its flag is raised. A property never assigned is
            // left out entirely, while one assigned null is written as a pair whose value is null.
            // This keeps "never assigned" apart from "assigned null" in the output.
            if(stateInfo.IsSearchCommonSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }

            if(stateInfo.IsCodeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("code", FormatCode(input.Code)));
            }

            if(stateInfo.IsNameSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("name", FormatName(input.Name)));
            }

            if(stateInfo.IsEnabledSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("enabled", FormatEnabled(input.Enabled)));
            }

            if(stateInfo.IsSummaryOnlySet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("summaryOnly", FormatSummaryOnly(input.SummaryOnly)));
            }

            // budgeted exists only on the fund input. The program and project formatters further
            // down have no such field, so their lists never contain it.
            if(stateInfo.IsBudgetedSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("budgeted", FormatBudgeted(input.Budgeted)));
            }

            if(stateInfo.IsHierarchyDepthSet)
            {
                // hierarchyDepth and hierarchyLevel are separate fields with separate formatters,
                // so both can be sent together.
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("hierarchyDepth", FormatHierarchyDepth(input.HierarchyDepth)));
            }

            if(stateInfo.IsHierarchyLevelSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("hierarchyLevel", FormatHierarchyLevel(input.HierarchyLevel)));
            }

            if(stateInfo.IsLastUpdateDateTimeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            // The list is created fresh on every call and not kept, so the caller owns the
            // returned list.
            return inputFields;
        }

        /// <summary>
        /// Null is returned unchanged without calling the child formatter, so an explicitly null
        /// field becomes a null pair value. Otherwise the result is whatever the child formatter
        /// produces for a SearchCommonInputs.
        /// </summary>
        private object? FormatSearchCommon(global::ZensaZo.SearchCommonInputs? input)
        {
            if (input is null) return input;
            return _searchCommonInputsFormatter.Format(input);
        }

        /// <summary>
        /// Code and Name go through the same string formatter. The two helpers differ only in which
        /// property the caller passes.
        /// </summary>
        private object? FormatCode(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null) return input;
            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatName(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null) return input;
            return _stringFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// The three boolean helpers here are identical apart from the property the caller passes
        /// in.
        /// </summary>
        private object? FormatEnabled(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatSummaryOnly(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatBudgeted(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatHierarchyDepth(global::ZensaZo.IntFilterInput? input)
        {
            if (input is null) return input;
            return _intFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// Uses the formatter resolved under "ErpCoaHierarchyLevel" rather than any of the
        /// filter-input formatters; null still short-circuits first.
        /// </summary>
        private object? FormatHierarchyLevel(global::ZensaZo.ErpCoaHierarchyLevel? input)
        {
            if (input is null) return input;
            return _erpCoaHierarchyLevelFormatter.Format(input);
        }

        /// <summary>
        /// Date filters go to the DateFilterInput formatter. A lastUpdateDateTime assigned null
        /// returns null here and is sent as a null value.
        /// </summary>
        private object? FormatLastUpdateDateTime(global::ZensaZo.DateFilterInput? input)
        {
            if (input is null) return input;
            return _dateFilterInputFormatter.Format(input);
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Mutable input object for fund filters. Each of its nine properties stores the value in a
    /// _value_ field and records in a _set_ field that it was assigned. The explicit
    /// IErpFundFilterInputInfo members expose those flags to the formatter above. A new instance
    /// has every flag false, so it formats to an empty list until properties are assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpFundFilterInput
        : global::ZensaZo.State.IErpFundFilterInputInfo
        , global::System.IEquatable<ErpFundFilterInput>
    {
        /// <summary>
        /// The fields come in pairs: _value_x holds the last assigned value, and _set_x turns true
        /// on the first assignment. Within this class the flag never goes back to false, even when
        /// null is assigned.
        /// </summary>
        private global::ZensaZo.SearchCommonInputs? _value_searchCommon;
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput? _value_code;
        private bool _set_code;
        private global::ZensaZo.StringFilterInput? _value_name;
        private bool _set_name;
        private global::ZensaZo.BooleanFilterInput? _value_enabled;
        private bool _set_enabled;
        private global::ZensaZo.BooleanFilterInput? _value_summaryOnly;
        private bool _set_summaryOnly;
        private global::ZensaZo.BooleanFilterInput? _value_budgeted;
        private bool _set_budgeted;
        private global::ZensaZo.IntFilterInput? _value_hierarchyDepth;
        private bool _set_hierarchyDepth;
        private global::ZensaZo.ErpCoaHierarchyLevel? _value_hierarchyLevel;
        private bool _set_hierarchyLevel;
        private global::ZensaZo.DateFilterInput? _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;
        /// <summary>
        /// Object equality requires the exact same runtime type, so a subclass instance never
        /// equals a base instance. After that check it defers to the typed overload.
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

            return obj.GetType() == GetType() && Equals((ErpFundFilterInput)obj);
        }

        /// <summary>
        /// Compares the nine property values pairwise, treating two nulls as equal and otherwise
        /// calling the left side's Equals. The set flags are not compared. An instance with Code
        /// assigned null therefore equals a fresh instance, even though the formatter writes a
        /// "code" pair for one and nothing for the other.
        /// </summary>
        public virtual bool Equals(global::ZensaZo.ErpFundFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Repeated here because callers can reach this overload directly, without going
            // through the object overload's type check.
            if (other.GetType() != GetType())
            {
                return false;
            }

            // Because && binds tighter than ||, each line reads "both null, or left non-null and
            // left.Equals(right)". When left is non-null, right, possibly null, goes to the nested
            // type's Equals.
            return (SearchCommon is null && other.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other.SearchCommon))
                && (Code is null && other.Code is null || Code is not null && Code.Equals(other.Code))
                && (Name is null && other.Name is null || Name is not null && Name.Equals(other.Name))
                && (Enabled is null && other.Enabled is null || Enabled is not null && Enabled.Equals(other.Enabled))
                && (SummaryOnly is null && other.SummaryOnly is null || SummaryOnly is not null && SummaryOnly.Equals(other.SummaryOnly))
                && (Budgeted is null && other.Budgeted is null || Budgeted is not null && Budgeted.Equals(other.Budgeted))
                && (HierarchyDepth is null && other.HierarchyDepth is null || HierarchyDepth is not null && HierarchyDepth.Equals(other.HierarchyDepth))
                && (HierarchyLevel is null && other.HierarchyLevel is null || HierarchyLevel is not null && HierarchyLevel.Equals(other.HierarchyLevel))
                && (LastUpdateDateTime is null && other.LastUpdateDateTime is null || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime));
        }

        /// <summary>
        /// Starts at 5 and XORs in 397 times the hash of each non-null property; null properties
        /// leave the hash unchanged. Example: with only Code set and Code.GetHashCode() = 2, 397 *
        /// 2 = 794, and 5 ^ 794 = 799. XOR does not depend on order, so swapping the values of Code
        /// and Name gives the same hash, and two properties with equal hashes cancel out. Equal
        /// instances still hash alike as long as each nested type's hash agrees with its Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;
            
            if (SearchCommon is not null)
            {
                // 397 times a large hash can exceed the int range. In C#'s default unchecked
                // context the product wraps around instead of throwing.
                hash ^= 397 * SearchCommon.GetHashCode();
            }
            
            if (Code is not null)
            {
                hash ^= 397 * Code.GetHashCode();
            }
            
            if (Name is not null)
            {
                hash ^= 397 * Name.GetHashCode();
            }
            
            if (Enabled is not null)
            {
                hash ^= 397 * Enabled.GetHashCode();
            }
            
            if (SummaryOnly is not null)
            {
                hash ^= 397 * SummaryOnly.GetHashCode();
            }
            
            if (Budgeted is not null)
            {
                hash ^= 397 * Budgeted.GetHashCode();
            }
            
            if (HierarchyDepth is not null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }
            
            if (HierarchyLevel is not null)
            {
                hash ^= 397 * HierarchyLevel.GetHashCode();
            }
            
            if (LastUpdateDateTime is not null)
            {
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
            }

            // An instance whose properties are all null returns 5, whatever its set flags are.
            return hash;
        }

        /// <summary>
        /// The setter raises the flag, then stores the value. Nothing in this class clears the
        /// flag, so once assigned, the field is written on every later Format call.
        /// </summary>
        public global::ZensaZo.SearchCommonInputs? SearchCommon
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

        /// <summary>
        /// Explicit interface implementation: the flag is reachable only through
        /// IErpFundFilterInputInfo, which is how the formatter reads it. It is not a public member
        /// of the class.
        /// </summary>
        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsSearchCommonSet
        {
            get
            {
                return _set_searchCommon;
            }
        }

        public global::ZensaZo.StringFilterInput? Code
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

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsCodeSet
        {
            get
            {
                return _set_code;
            }
        }

        public global::ZensaZo.StringFilterInput? Name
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

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsNameSet
        {
            get
            {
                return _set_name;
            }
        }

        public global::ZensaZo.BooleanFilterInput? Enabled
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

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsEnabledSet
        {
            get
            {
                return _set_enabled;
            }
        }

        public global::ZensaZo.BooleanFilterInput? SummaryOnly
        {
            get
            {
                return _value_summaryOnly;
            }
            set
            {
                _set_summaryOnly = true;
                _value_summaryOnly = value;
            }
        }

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsSummaryOnlySet
        {
            get
            {
                return _set_summaryOnly;
            }
        }

        /// <summary>
        /// Budgeted is the one property present here but absent from ErpProgramFilterInput.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? Budgeted
        {
            get
            {
                return _value_budgeted;
            }
            set
            {
                _set_budgeted = true;
                _value_budgeted = value;
            }
        }

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsBudgetedSet
        {
            get
            {
                return _set_budgeted;
            }
        }

        public global::ZensaZo.IntFilterInput? HierarchyDepth
        {
            get
            {
                return _value_hierarchyDepth;
            }
            set
            {
                _set_hierarchyDepth = true;
                _value_hierarchyDepth = value;
            }
        }

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsHierarchyDepthSet
        {
            get
            {
                return _set_hierarchyDepth;
            }
        }

        /// <summary>
        /// Assigning null here still raises the hierarchyLevel flag.
        /// </summary>
        public global::ZensaZo.ErpCoaHierarchyLevel? HierarchyLevel
        {
            get
            {
                return _value_hierarchyLevel;
            }
            set
            {
                _set_hierarchyLevel = true;
                _value_hierarchyLevel = value;
            }
        }

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsHierarchyLevelSet
        {
            get
            {
                return _set_hierarchyLevel;
            }
        }

        /// <summary>
        /// Last of the nine pairs. Its flag drives the final check in the fund formatter.
        /// </summary>
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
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

        bool global::ZensaZo.State.IErpFundFilterInputInfo.IsLastUpdateDateTimeSet
        {
            get
            {
                return _set_lastUpdateDateTime;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Formatter for ErpProgramFilterInput, using the same pattern as the fund formatter but with
    /// eight fields. It has no budgeted field, so the boolean formatter serves only enabled and
    /// summaryOnly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProgramFilterInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        /// <summary>
        /// The reported type name for program filter inputs.
        /// </summary>
        public string TypeName => "ErpProgramFilterInput";

        /// <summary>
        /// Resolves the same six child formatters as the fund formatter, including IntFilterInput
        /// for hierarchyDepth and DateFilterInput for lastUpdateDateTime.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <summary>
        /// The type check is against ErpProgramFilterInput, so an ErpFundFilterInput passed here
        /// throws ArgumentException even though most of its fields have the same names.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if(runtimeValue is null)
            {
                return null;
            }

            // Both patterns must match. The class implements IErpProgramFilterInputInfo, so in
            // practice only the first test can fail.
            if(runtimeValue is not ErpProgramFilterInput input
                || runtimeValue is not global::ZensaZo.State.IErpProgramFilterInputInfo stateInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // Stays empty when no flag is raised. Pairs appear in the order of the checks below.
            var inputFields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

            if(stateInfo.IsSearchCommonSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }

            if(stateInfo.IsCodeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("code", FormatCode(input.Code)));
            }

            if(stateInfo.IsNameSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("name", FormatName(input.Name)));
            }

            if(stateInfo.IsEnabledSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("enabled", FormatEnabled(input.Enabled)));
            }

            if(stateInfo.IsSummaryOnlySet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("summaryOnly", FormatSummaryOnly(input.SummaryOnly)));
            }

            // hierarchyDepth follows summaryOnly directly here. Apart from the missing budgeted
            // field, the order matches the fund output.
            if(stateInfo.IsHierarchyDepthSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("hierarchyDepth", FormatHierarchyDepth(input.HierarchyDepth)));
            }

            if(stateInfo.IsHierarchyLevelSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("hierarchyLevel", FormatHierarchyLevel(input.HierarchyLevel)));
            }

            if(stateInfo.IsLastUpdateDateTimeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            // Returns the new list; null input was already handled above.
            return inputFields;
        }

        /// <summary>
        /// Null passes through without touching the child formatter, so an explicitly null field
        /// works even for types whose formatter would reject null.
        /// </summary>
        private object? FormatSearchCommon(global::ZensaZo.SearchCommonInputs? input)
        {
            if (input is null) return input;
            return _searchCommonInputsFormatter.Format(input);
        }

        /// <summary>
        /// Code and Name share the string formatter, as in the fund formatter.
        /// </summary>
        private object? FormatCode(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null) return input;
            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatName(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null) return input;
            return _stringFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// Enabled and SummaryOnly share the boolean formatter.
        /// </summary>
        private object? FormatEnabled(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatSummaryOnly(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatHierarchyDepth(global::ZensaZo.IntFilterInput? input)
        {
            if (input is null) return input;
            return _intFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// Same dedicated hierarchy-level formatter as the fund formatter.
        /// </summary>
        private object? FormatHierarchyLevel(global::ZensaZo.ErpCoaHierarchyLevel? input)
        {
            if (input is null) return input;
            return _erpCoaHierarchyLevelFormatter.Format(input);
        }

        private object? FormatLastUpdateDateTime(global::ZensaZo.DateFilterInput? input)
        {
            if (input is null) return input;
            return _dateFilterInputFormatter.Format(input);
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Program counterpart of ErpFundFilterInput with the same value/flag pairing, minus Budgeted.
    /// Its flags are read through IErpProgramFilterInputInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProgramFilterInput
        : global::ZensaZo.State.IErpProgramFilterInputInfo
        , global::System.IEquatable<ErpProgramFilterInput>
    {
        /// <summary>
        /// As in the fund input, each _set_ flag becomes true on first assignment and stays true.
        /// </summary>
        private global::ZensaZo.SearchCommonInputs? _value_searchCommon;
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput? _value_code;
        private bool _set_code;
        private global::ZensaZo.StringFilterInput? _value_name;
        private bool _set_name;
        private global::ZensaZo.BooleanFilterInput? _value_enabled;
        private bool _set_enabled;
        private global::ZensaZo.BooleanFilterInput? _value_summaryOnly;
        private bool _set_summaryOnly;
        private global::ZensaZo.IntFilterInput? _value_hierarchyDepth;
        private bool _set_hierarchyDepth;
        private global::ZensaZo.ErpCoaHierarchyLevel? _value_hierarchyLevel;
        private bool _set_hierarchyLevel;
        private global::ZensaZo.DateFilterInput? _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;
        /// <summary>
        /// Because of the exact-type check, an ErpProgramFilterInput never equals an
        /// ErpFundFilterInput, even when their values are identical.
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

            return obj.GetType() == GetType() && Equals((ErpProgramFilterInput)obj);
        }

        /// <summary>
        /// The same value-only comparison over eight properties. The set flags are ignored here
        /// too.
        /// </summary>
        public virtual bool Equals(global::ZensaZo.ErpProgramFilterInput? other)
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

            // Each line is true when both sides are null or when the left value's Equals accepts
            // the right value.
            return (SearchCommon is null && other.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other.SearchCommon))
                && (Code is null && other.Code is null || Code is not null && Code.Equals(other.Code))
                && (Name is null && other.Name is null || Name is not null && Name.Equals(other.Name))
                && (Enabled is null && other.Enabled is null || Enabled is not null && Enabled.Equals(other.Enabled))
                && (SummaryOnly is null && other.SummaryOnly is null || SummaryOnly is not null && SummaryOnly.Equals(other.SummaryOnly))
                && (HierarchyDepth is null && other.HierarchyDepth is null || HierarchyDepth is not null && HierarchyDepth.Equals(other.HierarchyDepth))
                && (HierarchyLevel is null && other.HierarchyLevel is null || HierarchyLevel is not null && HierarchyLevel.Equals(other.HierarchyLevel))
                && (LastUpdateDateTime is null && other.LastUpdateDateTime is null || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime));
        }

        /// <summary>
        /// The same 5 / XOR / 397 scheme over eight properties. An instance with every property
        /// null hashes to 5, as does a fresh one.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 5;

            if (SearchCommon is not null)
            {
                // Wraps on overflow in the default unchecked context, as in the fund input.
                hash ^= 397 * SearchCommon.GetHashCode();
            }

            if (Code is not null)
            {
                hash ^= 397 * Code.GetHashCode();
            }

            if (Name is not null)
            {
                hash ^= 397 * Name.GetHashCode();
            }

            if (Enabled is not null)
            {
                hash ^= 397 * Enabled.GetHashCode();
            }

            if (SummaryOnly is not null)
            {
                hash ^= 397 * SummaryOnly.GetHashCode();
            }

            if (HierarchyDepth is not null)
            {
                hash ^= 397 * HierarchyDepth.GetHashCode();
            }

            if (HierarchyLevel is not null)
            {
                hash ^= 397 * HierarchyLevel.GetHashCode();
            }

            if (LastUpdateDateTime is not null)
            {
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
            }

            return hash;
        }

        /// <summary>
        /// Assigning null still raises the flag, so formatting sends "searchCommon" with a null
        /// value.
        /// </summary>
        public global::ZensaZo.SearchCommonInputs? SearchCommon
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

        /// <summary>
        /// Visible only through IErpProgramFilterInputInfo, which the program formatter casts to.
        /// </summary>
        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsSearchCommonSet
        {
            get
            {
                return _set_searchCommon;
            }
        }

        public global::ZensaZo.StringFilterInput? Code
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

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsCodeSet
        {
            get
            {
                return _set_code;
            }
        }

        public global::ZensaZo.StringFilterInput? Name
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

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsNameSet
        {
            get
            {
                return _set_name;
            }
        }

        public global::ZensaZo.BooleanFilterInput? Enabled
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

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsEnabledSet
        {
            get
            {
                return _set_enabled;
            }
        }

        public global::ZensaZo.BooleanFilterInput? SummaryOnly
        {
            get
            {
                return _value_summaryOnly;
            }
            set
            {
                _set_summaryOnly = true;
                _value_summaryOnly = value;
            }
        }

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsSummaryOnlySet
        {
            get
            {
                return _set_summaryOnly;
            }
        }

        /// <summary>
        /// IntFilterInput value, handled by the int formatter when sent.
        /// </summary>
        public global::ZensaZo.IntFilterInput? HierarchyDepth
        {
            get
            {
                return _value_hierarchyDepth;
            }
            set
            {
                _set_hierarchyDepth = true;
                _value_hierarchyDepth = value;
            }
        }

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsHierarchyDepthSet
        {
            get
            {
                return _set_hierarchyDepth;
            }
        }

        public global::ZensaZo.ErpCoaHierarchyLevel? HierarchyLevel
        {
            get
            {
                return _value_hierarchyLevel;
            }
            set
            {
                _set_hierarchyLevel = true;
                _value_hierarchyLevel = value;
            }
        }

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsHierarchyLevelSet
        {
            get
            {
                return _set_hierarchyLevel;
            }
        }

        /// <summary>
        /// Its flag is the last one the program formatter checks.
        /// </summary>
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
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

        bool global::ZensaZo.State.IErpProgramFilterInputInfo.IsLastUpdateDateTimeSet
        {
            get
            {
                return _set_lastUpdateDateTime;
            }
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Formats ErpProjectFilterInput values using IErpProjectFilterInputInfo flags. It has the same
    /// eight fields, order and child formatters as the program formatter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpProjectFilterInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Null until Initialize runs, like the other formatters' child fields.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        /// <summary>
        /// The reported type name for project filter inputs.
        /// </summary>
        public string TypeName => "ErpProjectFilterInput";

        /// <summary>
        /// Must be called before Format, because the six child formatters stay null until then.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <summary>
        /// Null in, null out. An ErpProgramFilterInput or ErpFundFilterInput passed here throws
        /// ArgumentException.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if(runtimeValue is null)
            {
                return null;
            }

            // The cast to the info interface supplies the flags read below. Both patterns must
            // match or the call throws.
            if(runtimeValue is not ErpProjectFilterInput input
                || runtimeValue is not global::ZensaZo.State.IErpProjectFilterInputInfo stateInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            // Built fresh per call. An input with no flags raised produces this list empty.
            var inputFields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object>>();

            // Same rule as the other formatters: only assigned fields are written, and fields
            // assigned null are written with a null value.
            if(stateInfo.IsSearchCommonSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }

            if(stateInfo.IsCodeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("code", FormatCode(input.Code)));
            }

            if(stateInfo.IsNameSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("name", FormatName(input.Name)));
            }

            if(stateInfo.IsEnabledSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("enabled", FormatEnabled(input.Enabled)));
            }

            if(stateInfo.IsSummaryOnlySet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("summaryOnly", FormatSummaryOnly(input.SummaryOnly)));
            }

            // No budgeted check here, so the output has at most eight pairs.
            if(stateInfo.IsHierarchyDepthSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("hierarchyDepth", FormatHierarchyDepth(input.HierarchyDepth)));
            }

            if(stateInfo.IsHierarchyLevelSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("hierarchyLevel", FormatHierarchyLevel(input.HierarchyLevel)));
            }

            if(stateInfo.IsLastUpdateDateTimeSet)
            {
                inputFields.Add(new global::System.Collections.Generic.KeyValuePair<string, object>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            // Pairs come out in check order: searchCommon, code, name, enabled, summaryOnly,
            // hierarchyDepth, hierarchyLevel, lastUpdateDateTime.
            return inputFields;
        }

        /// <summary>
        /// Null short-circuits before the child formatter is called.
        /// </summary>
        private object? FormatSearchCommon(global::ZensaZo.SearchCommonInputs? input)
        {
            if (input is null) return input;
            return _searchCommonInputsFormatter.Format(input);
        }

        /// <summary>
        /// Code and Name share the string formatter.
        /// </summary>
        private object? FormatCode(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null) return input;
            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatName(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null) return input;
            return _stringFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// Enabled and SummaryOnly share the boolean formatter.
        /// </summary>
        private object? FormatEnabled(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatSummaryOnly(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null) return input;
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatHierarchyDepth(global::ZensaZo.IntFilterInput? input)
        {
            if (input is null) return input;
            return _intFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// Goes to the formatter resolved under "ErpCoaHierarchyLevel".
        /// </summary>
        private object? FormatHierarchyLevel(global::ZensaZo.ErpCoaHierarchyLevel? input)
        {
            if (input is null) return input;
            return _erpCoaHierarchyLevelFormatter.Format(input);
        }

        /// <summary>
        /// Like the other helpers, it returns null when the date filter is null, so a
        /// lastUpdateDateTime assigned null is sent as a null value.
        /// </summary>
        private object? FormatLastUpdateDateTime(global::ZensaZo.DateFilterInput? input)
        {
            if (input is null) return input;
            return _dateFilterInputFormatter.Format(input);
        }
    }
}
