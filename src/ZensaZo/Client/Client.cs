using System;
using StrawberryShake;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpActivityFilterInput
        : global::ZensaZo.State.IErpActivityFilterInputInfo
        , global::System.IEquatable<global::ZensaZo.ErpActivityFilterInput>
    {
        private global::ZensaZo.SearchCommonInputs _value_searchCommon;
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput _value_code;
        private bool _set_code;
        private global::ZensaZo.StringFilterInput _value_name;
        private bool _set_name;
        private global::ZensaZo.BooleanFilterInput _value_enabled;
        private bool _set_enabled;
        private global::ZensaZo.BooleanFilterInput _value_summaryOnly;
        private bool _set_summaryOnly;
        private global::ZensaZo.IntFilterInput _value_hierarchyDepth;
        private bool _set_hierarchyDepth;
        private global::ZensaZo.ErpCoaHierarchyLevel? _value_hierarchyLevel;
        private bool _set_hierarchyLevel;
        private global::ZensaZo.DateFilterInput _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpActivityFilterInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(ErpActivityFilterInput other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return ((SearchCommon is null && other.SearchCommon is null) || (SearchCommon is not null && SearchCommon.Equals(other.SearchCommon))) &&
                ((Code is null && other.Code is null) || (Code is not null && Code.Equals(other.Code))) &&
                ((Name is null && other.Name is null) || (Name is not null && Name.Equals(other.Name))) &&
                ((Enabled is null && other.Enabled is null) || (Enabled is not null && Enabled.Equals(other.Enabled))) &&
                ((SummaryOnly is null && other.SummaryOnly is null) || (SummaryOnly is not null && SummaryOnly.Equals(other.SummaryOnly))) &&
                ((HierarchyDepth is null && other.HierarchyDepth is null) || (HierarchyDepth is not null && HierarchyDepth.Equals(other.HierarchyDepth))) &&
                ((!HierarchyLevel.HasValue && !other.HierarchyLevel.HasValue) || (HierarchyLevel.HasValue && HierarchyLevel.Equals(other.HierarchyLevel))) &&
                ((LastUpdateDateTime is null && other.LastUpdateDateTime is null) || (LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime)));
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            int hash = 5;

            if (SearchCommon is not null)
            {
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
            if (HierarchyLevel.HasValue)
            {
                hash ^= 397 * HierarchyLevel.GetHashCode();
            }
            if (LastUpdateDateTime is not null)
            {
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
            }

            return hash;
        }

        /// <inheritdoc />
        public global::ZensaZo.SearchCommonInputs? SearchCommon
        {
            get => _value_searchCommon;
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsSearchCommonSet => _set_searchCommon;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? Code
        {
            get => _value_code;
            set
            {
                _set_code = true;
                _value_code = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsCodeSet => _set_code;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? Name
        {
            get => _value_name;
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsNameSet => _set_name;


        /// <inheritdoc />
        public global::ZensaZo.BooleanFilterInput? Enabled
        {
            get => _value_enabled;
            set
            {
                _set_enabled = true;
                _value_enabled = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsEnabledSet => _set_enabled;


        /// <inheritdoc />
        public global::ZensaZo.BooleanFilterInput? SummaryOnly
        {
            get => _value_summaryOnly;
            set
            {
                _set_summaryOnly = true;
                _value_summaryOnly = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsSummaryOnlySet => _set_summaryOnly;


        /// <inheritdoc />
        public global::ZensaZo.IntFilterInput? HierarchyDepth
        {
            get => _value_hierarchyDepth;
            set
            {
                _set_hierarchyDepth = true;
                _value_hierarchyDepth = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsHierarchyDepthSet => _set_hierarchyDepth;


        /// <inheritdoc />
        public global::ZensaZo.ErpCoaHierarchyLevel? HierarchyLevel
        {
            get => _value_hierarchyLevel;
            set
            {
                _set_hierarchyLevel = true;
                _value_hierarchyLevel = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsHierarchyLevelSet => _set_hierarchyLevel;


        /// <inheritdoc />
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
        {
            get => _value_lastUpdateDateTime;
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }


        bool global::ZensaZo.State.IErpActivityFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }
}
namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpFinancialDepartmentFilterInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        /// <inheritdoc />
        public string TypeName => "ErpFinancialDepartmentFilterInput";

        /// <inheritdoc />
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <inheritdoc />
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not ZensaZo.ErpFinancialDepartmentFilterInput input ||
                runtimeValue is not global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo entityInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            
            if (entityInfo.IsSearchCommonSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }
            
            if (entityInfo.IsCodeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("code", FormatCode(input.Code)));
            }
            
            if (entityInfo.IsNameSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("name", FormatName(input.Name)));
            }
            
            if (entityInfo.IsEnabledSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("enabled", FormatEnabled(input.Enabled)));
            }
            
            if (entityInfo.IsSummaryOnlySet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("summaryOnly", FormatSummaryOnly(input.SummaryOnly)));
            }
            
            if (entityInfo.IsHierarchyDepthSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyDepth", FormatHierarchyDepth(input.HierarchyDepth)));
            }
            
            if (entityInfo.IsHierarchyLevelSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyLevel", FormatHierarchyLevel(input.HierarchyLevel)));
            }
            
            if (entityInfo.IsLastUpdateDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            return fields;
        }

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

            return _dateFilterInputFormatter.Format(input);
        }
    }
}
namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpFinancialDepartmentFilterInput
        : global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo
        , global::System.IEquatable<global::ZensaZo.ErpFinancialDepartmentFilterInput>
    {
        private global::ZensaZo.SearchCommonInputs _value_searchCommon;
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput _value_code;
        private bool _set_code;
        private global::ZensaZo.StringFilterInput _value_name;
        private bool _set_name;
        private global::ZensaZo.BooleanFilterInput _value_enabled;
        private bool _set_enabled;
        private global::ZensaZo.BooleanFilterInput _value_summaryOnly;
        private bool _set_summaryOnly;
        private global::ZensaZo.IntFilterInput _value_hierarchyDepth;
        private bool _set_hierarchyDepth;
        private global::ZensaZo.ErpCoaHierarchyLevel? _value_hierarchyLevel;
        private bool _set_hierarchyLevel;
        private global::ZensaZo.DateFilterInput _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpFinancialDepartmentFilterInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(ErpFinancialDepartmentFilterInput other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return ((SearchCommon is null && other.SearchCommon is null) || (SearchCommon is not null && SearchCommon.Equals(other.SearchCommon))) &&
                ((Code is null && other.Code is null) || (Code is not null && Code.Equals(other.Code))) &&
                ((Name is null && other.Name is null) || (Name is not null && Name.Equals(other.Name))) &&
                ((Enabled is null && other.Enabled is null) || (Enabled is not null && Enabled.Equals(other.Enabled))) &&
                ((SummaryOnly is null && other.SummaryOnly is null) || (SummaryOnly is not null && SummaryOnly.Equals(other.SummaryOnly))) &&
                ((HierarchyDepth is null && other.HierarchyDepth is null) || (HierarchyDepth is not null && HierarchyDepth.Equals(other.HierarchyDepth))) &&
                ((!HierarchyLevel.HasValue && !other.HierarchyLevel.HasValue) || (HierarchyLevel.HasValue && HierarchyLevel.Equals(other.HierarchyLevel))) &&
                ((LastUpdateDateTime is null && other.LastUpdateDateTime is null) || (LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime)));
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            int hash = 5;

            if (SearchCommon is not null)
            {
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
            if (HierarchyLevel.HasValue)
            {
                hash ^= 397 * HierarchyLevel.GetHashCode();
            }
            if (LastUpdateDateTime is not null)
            {
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
            }

            return hash;
        }

        /// <inheritdoc />
        public global::ZensaZo.SearchCommonInputs? SearchCommon
        {
            get => _value_searchCommon;
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsSearchCommonSet => _set_searchCommon;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? Code
        {
            get => _value_code;
            set
            {
                _set_code = true;
                _value_code = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsCodeSet => _set_code;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? Name
        {
            get => _value_name;
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsNameSet => _set_name;


        /// <inheritdoc />
        public global::ZensaZo.BooleanFilterInput? Enabled
        {
            get => _value_enabled;
            set
            {
                _set_enabled = true;
                _value_enabled = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsEnabledSet => _set_enabled;


        /// <inheritdoc />
        public global::ZensaZo.BooleanFilterInput? SummaryOnly
        {
            get => _value_summaryOnly;
            set
            {
                _set_summaryOnly = true;
                _value_summaryOnly = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsSummaryOnlySet => _set_summaryOnly;


        /// <inheritdoc />
        public global::ZensaZo.IntFilterInput? HierarchyDepth
        {
            get => _value_hierarchyDepth;
            set
            {
                _set_hierarchyDepth = true;
                _value_hierarchyDepth = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsHierarchyDepthSet => _set_hierarchyDepth;


        /// <inheritdoc />
        public global::ZensaZo.ErpCoaHierarchyLevel? HierarchyLevel
        {
            get => _value_hierarchyLevel;
            set
            {
                _set_hierarchyLevel = true;
                _value_hierarchyLevel = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsHierarchyLevelSet => _set_hierarchyLevel;


        /// <inheritdoc />
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
        {
            get => _value_lastUpdateDateTime;
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }


        bool global::ZensaZo.State.IErpFinancialDepartmentFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }
}
namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpEntityFilterInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
        , global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _intFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpCoaHierarchyLevelFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        /// <inheritdoc />
        public string TypeName => "ErpEntityFilterInput";

        /// <inheritdoc />
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _intFilterInputFormatter = serializerResolver.GetInputValueFormatter("IntFilterInput");
            _erpCoaHierarchyLevelFormatter = serializerResolver.GetInputValueFormatter("ErpCoaHierarchyLevel");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        /// <inheritdoc />
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            if (runtimeValue is not ZensaZo.ErpEntityFilterInput input ||
                runtimeValue is not global::ZensaZo.State.IErpEntityFilterInputInfo entityInfo)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            var fields = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            
            if (entityInfo.IsSearchCommonSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }
            
            if (entityInfo.IsCodeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("code", FormatCode(input.Code)));
            }
            
            if (entityInfo.IsParentCodeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("parentCode", FormatParentCode(input.ParentCode)));
            }
            
            if (entityInfo.IsNameSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("name", FormatName(input.Name)));
            }
            
            if (entityInfo.IsEnabledSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("enabled", FormatEnabled(input.Enabled)));
            }
            
            if (entityInfo.IsSummaryOnlySet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("summaryOnly", FormatSummaryOnly(input.SummaryOnly)));
            }
            
            if (entityInfo.IsHierarchyDepthSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyDepth", FormatHierarchyDepth(input.HierarchyDepth)));
            }
            
            if (entityInfo.IsHierarchyLevelSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("hierarchyLevel", FormatHierarchyLevel(input.HierarchyLevel)));
            }
            
            if (entityInfo.IsLastUpdateDateTimeSet)
            {
                fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }

            return fields;
        }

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

            return _stringFilterInputFormatter.Format(input);
        }

        private object? FormatParentCode(global::ZensaZo.StringFilterInput? input)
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

            return _dateFilterInputFormatter.Format(input);
        }
    }
}
namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpEntityFilterInput
        : global::ZensaZo.State.IErpEntityFilterInputInfo
        , global::System.IEquatable<global::ZensaZo.ErpEntityFilterInput>
    {
        private global::ZensaZo.SearchCommonInputs _value_searchCommon;
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput _value_code;
        private bool _set_code;
        private global::ZensaZo.StringFilterInput _value_parentCode;
        private bool _set_parentCode;
        private global::ZensaZo.StringFilterInput _value_name;
        private bool _set_name;
        private global::ZensaZo.BooleanFilterInput _value_enabled;
        private bool _set_enabled;
        private global::ZensaZo.BooleanFilterInput _value_summaryOnly;
        private bool _set_summaryOnly;
        private global::ZensaZo.IntFilterInput _value_hierarchyDepth;
        private bool _set_hierarchyDepth;
        private global::ZensaZo.ErpCoaHierarchyLevel? _value_hierarchyLevel;
        private bool _set_hierarchyLevel;
        private global::ZensaZo.DateFilterInput _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((ErpEntityFilterInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(ErpEntityFilterInput other)
        {
            if (other is null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return ((SearchCommon is null && other.SearchCommon is null) || (SearchCommon is not null && SearchCommon.Equals(other.SearchCommon))) &&
                ((Code is null && other.Code is null) || (Code is not null && Code.Equals(other.Code))) &&
                ((ParentCode is null && other.ParentCode is null) || (ParentCode is not null && ParentCode.Equals(other.ParentCode))) &&
                ((Name is null && other.Name is null) || (Name is not null && Name.Equals(other.Name))) &&
                ((Enabled is null && other.Enabled is null) || (Enabled is not null && Enabled.Equals(other.Enabled))) &&
                ((SummaryOnly is null && other.SummaryOnly is null) || (SummaryOnly is not null && SummaryOnly.Equals(other.SummaryOnly))) &&
                ((HierarchyDepth is null && other.HierarchyDepth is null) || (HierarchyDepth is not null && HierarchyDepth.Equals(other.HierarchyDepth))) &&
                ((!HierarchyLevel.HasValue && !other.HierarchyLevel.HasValue) || (HierarchyLevel.HasValue && HierarchyLevel.Equals(other.HierarchyLevel))) &&
                ((LastUpdateDateTime is null && other.LastUpdateDateTime is null) || (LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime)));
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            int hash = 5;

            if (SearchCommon is not null)
            {
                hash ^= 397 * SearchCommon.GetHashCode();
            }
            if (Code is not null)
            {
                hash ^= 397 * Code.GetHashCode();
            }
            if (ParentCode is not null)
            {
                hash ^= 397 * ParentCode.GetHashCode();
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
            if (HierarchyLevel.HasValue)
            {
                hash ^= 397 * HierarchyLevel.GetHashCode();
            }
            if (LastUpdateDateTime is not null)
            {
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
            }

            return hash;
        }

        /// <inheritdoc />
        public global::ZensaZo.SearchCommonInputs? SearchCommon
        {
            get => _value_searchCommon;
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsSearchCommonSet => _set_searchCommon;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? Code
        {
            get => _value_code;
            set
            {
                _set_code = true;
                _value_code = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsCodeSet => _set_code;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? ParentCode
        {
            get => _value_parentCode;
            set
            {
                _set_parentCode = true;
                _value_parentCode = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsParentCodeSet => _set_parentCode;


        /// <inheritdoc />
        public global::ZensaZo.StringFilterInput? Name
        {
            get => _value_name;
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsNameSet => _set_name;


        /// <inheritdoc />
        public global::ZensaZo.BooleanFilterInput? Enabled
        {
            get => _value_enabled;
            set
            {
                _set_enabled = true;
                _value_enabled = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsEnabledSet => _set_enabled;


        /// <inheritdoc />
        public global::ZensaZo.BooleanFilterInput? SummaryOnly
        {
            get => _value_summaryOnly;
            set
            {
                _set_summaryOnly = true;
                _value_summaryOnly = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsSummaryOnlySet => _set_summaryOnly;


        /// <inheritdoc />
        public global::ZensaZo.IntFilterInput? HierarchyDepth
        {
            get => _value_hierarchyDepth;
            set
            {
                _set_hierarchyDepth = true;
                _value_hierarchyDepth = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsHierarchyDepthSet => _set_hierarchyDepth;


        /// <inheritdoc />
        public global::ZensaZo.ErpCoaHierarchyLevel? HierarchyLevel
        {
            get => _value_hierarchyLevel;
            set
            {
                _set_hierarchyLevel = true;
                _value_hierarchyLevel = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsHierarchyLevelSet => _set_hierarchyLevel;


        /// <inheritdoc />
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
        {
            get => _value_lastUpdateDateTime;
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }


        bool global::ZensaZo.State.IErpEntityFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }
}
