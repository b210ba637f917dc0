/*
 * Turns GraphQL filter input objects into ordered lists of field-name/value pairs. Each formatter
 * first resolves child formatters by GraphQL type name in Initialize, which must run before Format
 * gets any non-null nested value. Format then walks the fields in a fixed order and emits a pair
 * only for properties whose setter was called, giving each non-null value to the matching child
 * formatter. The input classes keep a set flag beside each value so the formatter can tell an
 * omitted field from one set to null. Their equality and hashing compare values only, not those
 * flags.
 */
using StrawberryShake;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;



namespace ZensaZo
{
    /// <summary>
    /// This class will serialize an instance of type ErpAccountFilterInput.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpAccountFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// These stay null until Initialize runs. Each nested property value goes to the formatter
        /// resolved for its type. Code and Name share the string-filter formatter, and Enabled and
        /// SummaryOnly share the boolean-filter formatter.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter;
        /// <summary>
        /// Gets the GraphQL input type name that this serializer handles.
        /// </summary>
        public string TypeName => "ErpAccountFilterInput";

        /// <summary>
        /// Initializes the serializer.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Lookups are by GraphQL type name, so each string here must match the TypeName of a
            // registered formatter. IntFilterInputInputValueFormatter below reports
            // "IntFilterInput", for example. A helper that gets a non-null value dereferences its
            // field, so this must run first.
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <summary>
        /// Formats a runtime value.
        /// </summary>
        /// <param name="runtimeValue">The runtime instance that shall be serialized.</param>
        /// <returns>Returns a serialized representation of the runtime instance.</returns>
        public object? Format(object? runtimeValue)
        {
            // A null filter formats to null, not to an empty pair list, so the caller sees no
            // object at all.
            if (runtimeValue is null)
            {
                return null;
            }
            
            // The value must be this concrete input class and also expose the set-flag interface.
            // The class implements that interface, so any instance of it or of a subclass passes.
            // Any other type throws, even one with the same properties. The exception's message is
            // the literal parameter name.
            if (!(runtimeValue is global::ZensaZo.ErpAccountFilterInput inputObject && runtimeValue is global::ZensaZo.State.IErpAccountFilterInputInfo inputInfo))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Pairs are appended in declaration order, searchCommon through lastUpdateDateTime,
            // whatever order the setters ran in. A filter with no setter called yields an empty
            // list, not null.
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            
            // Set flags, not values, decide inclusion. A property assigned null still adds its key
            // with a null value, while a property never assigned adds nothing. Setting only Code =
            // null gives exactly one pair, (code, null).
            if (inputInfo.IsSearchCommonSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(inputObject.SearchCommon)));
            }
            
            if (inputInfo.IsCodeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("code", FormatCode(inputObject.Code)));
            }
            
            if (inputInfo.IsNameSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("name", FormatName(inputObject.Name)));
            }
            
            if (inputInfo.IsEnabledSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("enabled", FormatEnabled(inputObject.Enabled)));
            }
            
            if (inputInfo.IsSummaryOnlySet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("summaryOnly", FormatSummaryOnly(inputObject.SummaryOnly)));
            }
            
            if (inputInfo.IsHierarchyDepthSet)
            {
                // The hierarchyDepth value becomes whatever the IntFilterInput formatter returns.
                // That is its own pair list, containing only the comparison operators set on that
                // nested filter.
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyDepth", FormatHierarchyDepth(inputObject.HierarchyDepth)));
            }
            
            if (inputInfo.IsHierarchyLevelSet)
            {
                // HierarchyLevel follows the same rule: assigned null emits (hierarchyLevel,
                // null), never assigned emits nothing.
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyLevel", FormatHierarchyLevel(inputObject.HierarchyLevel)));
            }
            
            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(inputObject.LastUpdateDateTime)));
            }
            
            // Keys are the camel-case GraphQL field names, not the property names. The list itself
            // is the serialized form of the whole object.
            return fields;
        }

        /// <summary>
        /// Every helper returns null directly for null input without touching its child formatter.
        /// An explicitly null field therefore formats even if that formatter was never resolved.
        /// Non-null values are delegated whole, not split into parts.
        /// </summary>
        private object? FormatSearchCommon(global::ZensaZo.SearchCommonInputs? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _searchCommonInputsFormatter.Format(input);
        }

        /// <summary>
        /// Code and Name differ only in the property they read. Both go through the one
        /// string-filter formatter.
        /// </summary>
        private object? FormatCode(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatName(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _stringFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// Enabled and SummaryOnly likewise share the boolean-filter formatter.
        /// </summary>
        private object? FormatEnabled(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatSummaryOnly(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _booleanFilterInputFormatter.Format(input);
        }

        private object? FormatHierarchyDepth(global::ZensaZo.IntFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFilterInputFormatter.Format(input);
        }

        /// <summary>
        /// The nullable value is passed to the formatter resolved under the name
        /// ErpCoaHierarchyLevel. Its result is placed in the pair unchanged.
        /// </summary>
        private object? FormatHierarchyLevel(global::ZensaZo.ErpCoaHierarchyLevel? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _erpCoaHierarchyLevelFormatter.Format(input);
        }

        /// <summary>
        /// The last helper follows the same null-through, delegate-otherwise pattern, here with the
        /// date-filter formatter.
        /// </summary>
        private object? FormatLastUpdateDateTime(global::ZensaZo.DateFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _dateFilterInputFormatter.Format(input);
        }
    }

    /// <summary>
    /// An input type for filtering Erp accounts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpAccountFilterInput : global::ZensaZo.State.IErpAccountFilterInputInfo
        , global::System.IEquatable<global::ZensaZo.ErpAccountFilterInput>
    {
        /// <summary>
        /// Each property is backed by a value field and a set flag. The setter turns the flag on at
        /// every assignment, null included. No member here ever turns it off, so a field once
        /// assigned stays in the formatter's output for the object's lifetime.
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
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            // The exact runtime types must match. A subclass instance is never equal to a base
            // instance, even with identical values.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            // The cast cannot fail after the type check. The typed overload then repeats the null,
            // reference and type checks before comparing fields.
            return Equals((global::ZensaZo.ErpAccountFilterInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(global::ZensaZo.ErpAccountFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Fields are compared in declaration order, each test nested in the previous one, so
            // the first mismatch falls through to the final false. Two nulls count as equal, and a
            // null on one side only fails. Set flags are not compared. An instance whose Code was
            // set to null equals one whose Code was never set, yet Format emits a code pair only
            // for the first.
            if ((SearchCommon is null && other.SearchCommon is null) ||
                (SearchCommon is not null && SearchCommon.Equals(other.SearchCommon)))
            {
                if ((Code is null && other.Code is null) ||
                    (Code is not null && Code.Equals(other.Code)))
                {
                    if ((Name is null && other.Name is null) ||
                        (Name is not null && Name.Equals(other.Name)))
                    {
                        if ((Enabled is null && other.Enabled is null) ||
                            (Enabled is not null && Enabled.Equals(other.Enabled)))
                        {
                            if ((SummaryOnly is null && other.SummaryOnly is null) ||
                                (SummaryOnly is not null && SummaryOnly.Equals(other.SummaryOnly)))
                            {
                                if ((HierarchyDepth is null && other.HierarchyDepth is null) ||
                                    (HierarchyDepth is not null && HierarchyDepth.Equals(other.HierarchyDepth)))
                                {
                                    if ((HierarchyLevel is null && other.HierarchyLevel is null) ||
                                        (HierarchyLevel is not null && HierarchyLevel.Equals(other.HierarchyLevel)))
                                    {
                                        // Only when all eight comparisons pass does control reach
                                        // the true below. Adding a property means adding another
                                        // nested level here.
                                        if ((LastUpdateDateTime is null && other.LastUpdateDateTime is null) ||
                                            (LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime)))
                                        {
                                            return true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached as soon as any one field differs.
            return false;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at 5 and XORs in 397 times the hash of each non-null field.
                // unchecked lets the multiplication wrap on overflow instead of throwing, even in
                // a checked build.
                var hashCode = (int)5;
                
                if (SearchCommon is not null)
                {
                    // XOR does not depend on order, so swapping values between fields gives the
                    // same hash. Code = a with Name = b hashes like Code = b with Name = a. Equal
                    // hashes in two fields cancel out. Such collisions only cost speed, since
                    // Equals decides equality.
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
                
                if (Enabled is not null)
                {
                    hashCode ^= 397 * Enabled.GetHashCode();
                }
                
                if (SummaryOnly is not null)
                {
                    hashCode ^= 397 * SummaryOnly.GetHashCode();
                }
                
                if (HierarchyDepth is not null)
                {
                    hashCode ^= 397 * HierarchyDepth.GetHashCode();
                }
                
                if (HierarchyLevel is not null)
                {
                    hashCode ^= 397 * HierarchyLevel.GetHashCode();
                }
                
                if (LastUpdateDateTime is not null)
                {
                    hashCode ^= 397 * LastUpdateDateTime.GetHashCode();
                }
                
                // Null fields add nothing. An instance with every property null, whether assigned
                // or not, hashes to 5.
                return hashCode;
            }
        }

        /// <summary>
        /// Assigning any value, null included, marks searchCommon for output. Reading the property
        /// never touches the flag.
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
        /// The flag is implemented explicitly, so it is reachable only through the info interface.
        /// That is how Format reads it after its type test.
        /// </summary>
        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsSearchCommonSet
        {
            get
            {
                return _set_searchCommon;
            }
        }

        /// <summary>
        /// The code filter
        /// </summary>
        public global::ZensaZo.StringFilterInput? Code
        {
            get
            {
                return _value_code;
            }
            set
            {
                // Same set-then-store pattern: even Code = null puts a code key in the serialized
                // object.
                _set_code = true;
                _value_code = value;
            }
        }

        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsCodeSet
        {
            get
            {
                return _set_code;
            }
        }

        /// <summary>
        /// The name filter
        /// </summary>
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

        /// <summary>
        /// Read by Format to decide whether the name key appears at all.
        /// </summary>
        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsNameSet
        {
            get
            {
                return _set_name;
            }
        }


        /// <summary>
        /// Enabled and SummaryOnly share the BooleanFilterInput type. Equals compares each only
        /// with the same-named property of the other instance, but in the hash their values can
        /// swap without changing the result.
        /// </summary>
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

        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsEnabledSet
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

        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsSummaryOnlySet
        {
            get
            {
                return _set_summaryOnly;
            }
        }

        /// <summary>
        /// Holds a nested IntFilterInput. That object's own set flags decide which comparison keys
        /// appear inside hierarchyDepth.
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

        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsHierarchyDepthSet
        {
            get
            {
                return _set_hierarchyDepth;
            }
        }

        /// <summary>
        /// Assigning this marks hierarchyLevel as set, and the formatter then emits it even when
        /// the value is null.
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

        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsHierarchyLevelSet
        {
            get
            {
                return _set_hierarchyLevel;
            }
        }

        /// <summary>
        /// The last property uses the same pattern. Its flag is the final check in Format, so
        /// lastUpdateDateTime is always the last pair when present.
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

        bool global::ZensaZo.State.IErpAccountFilterInputInfo.IsLastUpdateDateTimeSet
        {
            get
            {
                return _set_lastUpdateDateTime;
            }
        }
    }



    /// <summary>
    /// This class will serialize an instance of type IntFilterInput.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class IntFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Only the scalar Int formatter is needed. Every comparison value and every list item goes
        /// through it.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFormatter;
        /// <summary>
        /// Gets the GraphQL input type name that this serializer handles.
        /// </summary>
        public string TypeName => "IntFilterInput";

        /// <summary>
        /// Initializes the serializer.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Every helper that gets a non-null value uses this field, so this must run before
            // Format.
            _intFormatter = serializerResolver.GetInputValueFormatter("Int");
        }

        /// <summary>
        /// Formats a runtime value.
        /// </summary>
        /// <param name="runtimeValue">The runtime instance that shall be serialized.</param>
        /// <returns>Returns a serialized representation of the runtime instance.</returns>
        public object? Format(object? runtimeValue)
        {
            // A null integer filter formats to null rather than an empty list of operators.
            if (runtimeValue is null)
            {
                return null;
            }
            
            // Only an IntFilterInput exposing the set-flag interface is accepted. Anything else
            // throws ArgumentException.
            if (!(runtimeValue is global::ZensaZo.IntFilterInput inputObject && runtimeValue is global::ZensaZo.State.IIntFilterInputInfo inputInfo))
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Keys follow the fixed order eq, ne, le, lt, ge, gt, between, in. Setting Ge = 10 and
            // then Lt = 20 yields (lt, f(20)) before (ge, f(10)).
            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            
            // As in the account filter, only assigned operators appear. Eq = null yields the pair
            // (eq, null), while an untouched Eq yields no pair.
            if (inputInfo.IsEqSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("eq", FormatEq(inputObject.Eq)));
            }
            
            if (inputInfo.IsNeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ne", FormatNe(inputObject.Ne)));
            }
            
            if (inputInfo.IsLeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("le", FormatLe(inputObject.Le)));
            }
            
            if (inputInfo.IsLtSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("lt", FormatLt(inputObject.Lt)));
            }
            
            if (inputInfo.IsGeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("ge", FormatGe(inputObject.Ge)));
            }
            
            if (inputInfo.IsGtSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("gt", FormatGt(inputObject.Gt)));
            }
            
            // Between and In become lists of formatted items rather than a single scalar value.
            if (inputInfo.IsBetweenSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("between", FormatBetween(inputObject.Between)));
            }
            
            if (inputInfo.IsInSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("in", FormatIn(inputObject.In)));
            }
            
            return fields;
        }

        /// <summary>
        /// A null int? passes through unformatted. A non-null value is boxed into the object
        /// parameter and formatted by the Int formatter.
        /// </summary>
        private object? FormatEq(int? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFormatter.Format(input);
        }

        private object? FormatNe(int? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFormatter.Format(input);
        }

        private object? FormatLe(int? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFormatter.Format(input);
        }

        private object? FormatLt(int? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFormatter.Format(input);
        }

        private object? FormatGe(int? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFormatter.Format(input);
        }

        private object? FormatGt(int? input)
        {
            if (input is null)
            {
                return input;
            }
        
            return _intFormatter.Format(input);
        }

        /// <summary>
        /// The items are non-nullable ints, so every one is formatted. An empty input gives an
        /// empty list, and the item count and order are kept as given.
        /// </summary>
        private object? FormatBetween(global::System.Collections.Generic.IReadOnlyList<int>? input)
        {
            if (input is null)
            {
                return input;
            }
        
            // A fresh list is built, so the caller's list is never changed.
            var list = new global::System.Collections.Generic.List<object?>();
            
            foreach (var item in input)
            {
                list.Add(_intFormatter.Format(item));
            }
        
            return list;
        }

        /// <summary>
        /// Items here may be null. A null item is kept as a null entry so positions still line up:
        /// [1, null, 3] becomes [f(1), null, f(3)].
        /// </summary>
        private object? FormatIn(global::System.Collections.Generic.IReadOnlyList<int?>? input)
        {
            if (input is null)
            {
                return input;
            }
        
            var list = new global::System.Collections.Generic.List<object?>();
            
            foreach (var item in input)
            {
                if (item is null)
                {
                    list.Add(item);
                    // continue skips the Int formatter, which is only ever given non-null values.
                    continue;
                }
        
                list.Add(_intFormatter.Format(item));
            }
        
            return list;
        }
    }


    /// <summary>
    /// An input type for filtering integers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class IntFilterInput : global::ZensaZo.State.IIntFilterInputInfo
        , global::System.IEquatable<global::ZensaZo.IntFilterInput>
    {
        /// <summary>
        /// Each of the eight operators has a value and a set flag. As with the account filter, a
        /// flag is raised by any assignment and never cleared.
        /// </summary>
        private int? _value_eq;
        private bool _set_eq;
        private int? _value_ne;
        private bool _set_ne;
        private int? _value_le;
        private bool _set_le;
        private int? _value_lt;
        private bool _set_lt;
        private int? _value_ge;
        private bool _set_ge;
        private int? _value_gt;
        private bool _set_gt;
        private global::System.Collections.Generic.IReadOnlyList<int>? _value_between;
        private bool _set_between;
        private global::System.Collections.Generic.IReadOnlyList<int?>? _value_in;
        private bool _set_in;
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            // The cast is safe once the exact runtime types match.
            return Equals((global::ZensaZo.IntFilterInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(global::ZensaZo.IntFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Scalar operators use lifted nullable ==, so null equals null and null never equals a
            // number. The two lists go to ComparisonHelper.SequenceEqual instead of reference
            // equality. Set flags are ignored here too.
            if (Eq == other.Eq &&
                Ne == other.Ne &&
                Le == other.Le &&
                Lt == other.Lt &&
                Ge == other.Ge &&
                Gt == other.Gt &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Between, other.Between) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(In, other.In))
            {
                return true;
            }

            return false;
        }
        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // Same XOR scheme as the account filter, and an int hashes to its own value. Eq =
                // 1 alone gives 5 ^ 397 = 392. Eq = 1 with Ne = 1 gives 392 ^ 397 = 5, the same
                // hash as an empty filter.
                var hashCode = (int)5;
                
                if (Eq is not null)
                {
                    hashCode ^= 397 * Eq.GetHashCode();
                }
                
                if (Ne is not null)
                {
                    hashCode ^= 397 * Ne.GetHashCode();
                }
                
                if (Le is not null)
                {
                    hashCode ^= 397 * Le.GetHashCode();
                }
                
                if (Lt is not null)
                {
                    hashCode ^= 397 * Lt.GetHashCode();
                }
                
                if (Ge is not null)
                {
                    hashCode ^= 397 * Ge.GetHashCode();
                }
                
                if (Gt is not null)
                {
                    hashCode ^= 397 * Gt.GetHashCode();
                }
                
                if (Between is not null)
                {
                    // List items are folded in one at a time, so their order does not affect the
                    // hash and a pair of equal items cancels. Between [2, 2] hashes the same as an
                    // empty or null Between.
                    foreach (var item in Between)
                    {
                        hashCode ^= 397 * item.GetHashCode();
                    }
                }
                
                if (In is not null)
                {
                    foreach (var item in In)
                    {
                        // Null items in In add nothing, so [null] and [] hash alike.
                        if (item is not null)
                        {
                            hashCode ^= 397 * item.GetHashCode();
                        }
                    }
                }
                
                return hashCode;
            }
        }

        public int? Eq
        {
            get
            {
                return _value_eq;
            }
            set
            {
                // Assigning any operator, null included, adds its key to the formatter's output
                // from then on.
                _set_eq = true;
                _value_eq = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsEqSet
        {
            get
            {
                return _set_eq;
            }
        }

        public int? Ne
        {
            get
            {
                return _value_ne;
            }
            set
            {
                _set_ne = true;
                _value_ne = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsNeSet
        {
            get
            {
                return _set_ne;
            }
        }

        public int? Le
        {
            get
            {
                return _value_le;
            }
            set
            {
                _set_le = true;
                _value_le = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsLeSet
        {
            get
            {
                return _set_le;
            }
        }

        public int? Lt
        {
            get
            {
                return _value_lt;
            }
            set
            {
                _set_lt = true;
                _value_lt = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsLtSet
        {
            get
            {
                return _set_lt;
            }
        }

        public int? Ge
        {
            get
            {
                return _value_ge;
            }
            set
            {
                _set_ge = true;
                _value_ge = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsGeSet
        {
            get
            {
                return _set_ge;
            }
        }

        public int? Gt
        {
            get
            {
                return _value_gt;
            }
            set
            {
                _set_gt = true;
                _value_gt = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsGtSet
        {
            get
            {
                return _set_gt;
            }
        }

        /// <summary>
        /// Two bounds are not enforced here: the formatter passes on every item in the list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<int>? Between
        {
            get
            {
                return _value_between;
            }
            set
            {
                _set_between = true;
                _value_between = value;
            }
        }

        bool global::ZensaZo.State.IIntFilterInputInfo.IsBetweenSet
        {
            get
            {
                return _set_between;
            }
        }

        /// <summary>
        /// Unlike Between, In allows null items, and the formatter keeps them as null entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<int?>? In
        {
            get
            {
                return _value_in;
            }
            set
            {
                _set_in = true;
                _value_in = value;
            }
        }

        /// <summary>
        /// This is the last flag Format checks, so in always comes last when present.
        /// </summary>
        bool global::ZensaZo.State.IIntFilterInputInfo.IsInSet
        {
            get
            {
                return _set_in;
            }
        }
    }

/// <summary>
/// This class will serialize an instance of type ErpActivityFilterInput.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
public class ErpActivityFilterInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
{
    /// <summary>
    /// This formatter resolves the same six child formatters as the account formatter, separately
    /// for each instance. It writes the same keys in the same order. Only the accepted input type
    /// and the TypeName differ.
    /// </summary>
    private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter;
    private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter;
    /// <summary>
    /// Gets the GraphQL input type name that this serializer handles.
    /// </summary>
    public string TypeName => "ErpActivityFilterInput";

    /// <summary>
    /// Initializes the serializer.
    /// </summary>
    public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
    {
        // Lookups are by GraphQL type name, and they must finish before Format receives any
        // non-null nested value.
        _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
        _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
        _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
        _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
        _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
        _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
    }

    /// <summary>
    /// Formats a runtime value.
    /// </summary>
    /// <param name="runtimeValue">The runtime instance that shall be serialized.</param>
    /// <returns>Returns a serialized representation of the runtime instance.</returns>
    public object? Format(object? runtimeValue)
    {
        // A null filter gives null, not an empty pair list.
        if (runtimeValue is null)
        {
            return null;
        }
        
        // Only values that are ErpActivityFilterInput and also IErpActivityFilterInputInfo are
        // accepted. An ErpAccountFilterInput with identical properties throws here.
        if (!(runtimeValue is global::ZensaZo.ErpActivityFilterInput inputObject && runtimeValue is global::ZensaZo.State.IErpActivityFilterInputInfo inputInfo))
        {
            throw new global::System.ArgumentException(nameof(runtimeValue));
        }

        // Order is fixed, searchCommon through lastUpdateDateTime. A filter with no setter called
        // yields an empty list.
        var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
        
        // Inclusion follows the set flags, so a property assigned null is still emitted with a
        // null value.
        if (inputInfo.IsSearchCommonSet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(inputObject.SearchCommon)));
        }
        
        if (inputInfo.IsCodeSet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("code", FormatCode(inputObject.Code)));
        }
        
        if (inputInfo.IsNameSet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("name", FormatName(inputObject.Name)));
        }
        
        if (inputInfo.IsEnabledSet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("enabled", FormatEnabled(inputObject.Enabled)));
        }
        
        if (inputInfo.IsSummaryOnlySet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("summaryOnly", FormatSummaryOnly(inputObject.SummaryOnly)));
        }
        
        if (inputInfo.IsHierarchyDepthSet)
        {
            // The nested integer filter is formatted by whatever formatter was resolved for
            // IntFilterInput, and its result is stored whole in this pair.
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyDepth", FormatHierarchyDepth(inputObject.HierarchyDepth)));
        }
        
        if (inputInfo.IsHierarchyLevelSet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyLevel", FormatHierarchyLevel(inputObject.HierarchyLevel)));
        }
        
        if (inputInfo.IsLastUpdateDateTimeSet)
        {
            fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(inputObject.LastUpdateDateTime)));
        }
        
        // The key/value list is the serialized object, with keys in GraphQL camel case.
        return fields;
    }

    /// <summary>
    /// Every helper returns null directly for null input, so explicit nulls never reach a child
    /// formatter.
    /// </summary>
    private object? FormatSearchCommon(global::ZensaZo.SearchCommonInputs? input)
    {
        if (input is null)
        {
            return input;
        }
    
        return _searchCommonInputsFormatter.Format(input);
    }

    private object? FormatCode(global::ZensaZo.StringFilterInput? input)
    {
        if (input is null)
        {
            return input;
        }
    
        // Code and Name share the string-filter formatter.
        return _stringFilterInputFormatter.Format(input);
    }

    private object? FormatName(global::ZensaZo.StringFilterInput? input)
    {
        if (input is null)
        {
            return input;
        }
    
        return _stringFilterInputFormatter.Format(input);
    }

    private object? FormatEnabled(global::ZensaZo.BooleanFilterInput? input)
    {
        if (input is null)
        {
            return input;
        }
    
        return _booleanFilterInputFormatter.Format(input);
    }

    private object? FormatSummaryOnly(global::ZensaZo.BooleanFilterInput? input)
    {
        if (input is null)
        {
            return input;
        }
    
        return _booleanFilterInputFormatter.Format(input);
    }

    private object? FormatHierarchyDepth(global::ZensaZo.IntFilterInput? input)
    {
        if (input is null)
        {
            return input;
        }
    
        return _intFilterInputFormatter.Format(input);
    }

    /// <summary>
    /// The nullable hierarchy level goes to the formatter resolved under ErpCoaHierarchyLevel, and
    /// its result is used unchanged.
    /// </summary>
    private object? FormatHierarchyLevel(global::ZensaZo.ErpCoaHierarchyLevel? input)
    {
        if (input is null)
        {
            return input;
        }
    
        return _erpCoaHierarchyLevelFormatter.Format(input);
    }

    private object? FormatLastUpdateDateTime(global::ZensaZo.DateFilterInput? input)
    {
        if (input is null)
        {
            return input;
        }
    
        // The date filter is delegated like the others. Whatever that formatter returns becomes
        // the lastUpdateDateTime value.
        return _dateFilterInputFormatter.Format(input);
    }
}
}
