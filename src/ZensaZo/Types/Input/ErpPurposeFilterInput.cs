using ZensaZo;
using ZensaZo.State;
using StrawberryShake;
using System;
using System.Text.Json;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpPurposeFilterInput : IErpPurposeFilterInputInfo, IEquatable<ErpPurposeFilterInput>
    {
        public override bool Equals(Object obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((ErpPurposeFilterInput)obj);
        }

        public virtual bool Equals(ErpPurposeFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if(other.GetType() != this.GetType())
            {
                return false;
            }

            if ((this.SearchCommon is null && other.SearchCommon is null) || 
                (!(this.SearchCommon is null) && this.SearchCommon.Equals(other.SearchCommon)))
            {
                if ((this.Code is null && other.Code is null) || 
                    (!(this.Code is null) && this.Code.Equals(other.Code)))
                {
                    if ((this.Name is null && other.Name is null) || 
                        (!(this.Name is null) && this.Name.Equals(other.Name)))
                    {
                        if ((this.Enabled is null && other.Enabled is null) || 
                            (!(this.Enabled is null) && this.Enabled.Equals(other.Enabled)))
                        {
                            if ((this.SummaryOnly is null && other.SummaryOnly is null) || 
                                (!(this.SummaryOnly is null) && this.SummaryOnly.Equals(other.SummaryOnly)))
                            {
                                if ((this.HierarchyDepth is null && other.HierarchyDepth is null) || 
                                    (!(this.HierarchyDepth is null) && this.HierarchyDepth.Equals(other.HierarchyDepth)))
                                {
                                    if ((!this.HierarchyLevel.HasValue && !other.HierarchyLevel.HasValue) || 
                                        (!(!this.HierarchyLevel.HasValue)) && (this.HierarchyLevel.Equals(other.HierarchyLevel)))
                                    {
                                        if ((this.LastUpdateDateTime is null && other.LastUpdateDateTime is null) || 
                                            (!(this.LastUpdateDateTime is null) && this.LastUpdateDateTime.Equals(other.LastUpdateDateTime)))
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

            return false;
        }

        public override int GetHashCode()
        {
            int hashCode = 5;

            if (!(this.SearchCommon is null))
            {
                hashCode ^= 397 * this.SearchCommon.GetHashCode();
            }
            if (!(this.Code is null))
            {
                hashCode ^= 397 * this.Code.GetHashCode();
            }
            if (!(this.Name is null))
            {
                hashCode ^= 397 * this.Name.GetHashCode();
            }
            if (!(this.Enabled is null))
            {
                hashCode ^= 397 * this.Enabled.GetHashCode();
            }
            if (!(this.SummaryOnly is null))
            {
                hashCode ^= 397 * this.SummaryOnly.GetHashCode();
            }
            if (!(this.HierarchyDepth is null))
            {
                hashCode ^= 397 * this.HierarchyDepth.GetHashCode();
            }
            if (this.HierarchyLevel.HasValue)
            {
                hashCode ^= 397 * this.HierarchyLevel.GetHashCode();
            }
            if (!(this.LastUpdateDateTime is null))
            {
                hashCode ^= 397 * this.LastUpdateDateTime.GetHashCode();
            }
            return hashCode;
        }

        private SearchCommonInputs? _value_searchCommon;
        private bool _set_searchCommon;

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

        bool IErpPurposeFilterInputInfo.IsSearchCommonSet
            => _set_searchCommon;

        private StringFilterInput? _value_code;
        private bool _set_code;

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

        bool IErpPurposeFilterInputInfo.IsCodeSet
            => _set_code;

        private StringFilterInput? _value_name;
        private bool _set_name;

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

        bool IErpPurposeFilterInputInfo.IsNameSet
            => _set_name;

        private BooleanFilterInput? _value_enabled;
        private bool _set_enabled;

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

        bool IErpPurposeFilterInputInfo.IsEnabledSet
            => _set_enabled;

        private BooleanFilterInput? _value_summaryOnly;
        private bool _set_summaryOnly;

        public BooleanFilterInput? SummaryOnly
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

        bool IErpPurposeFilterInputInfo.IsSummaryOnlySet
            => _set_summaryOnly;

        private IntFilterInput? _value_hierarchyDepth;
        private bool _set_hierarchyDepth;

        public IntFilterInput? HierarchyDepth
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

        bool IErpPurposeFilterInputInfo.IsHierarchyDepthSet
            => _set_hierarchyDepth;

        private ErpCoaHierarchyLevel? _value_hierarchyLevel;
        private bool _set_hierarchyLevel;

        public ErpCoaHierarchyLevel? HierarchyLevel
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

        bool IErpPurposeFilterInputInfo.IsHierarchyLevelSet
            => _set_hierarchyLevel;

        private DateFilterInput? _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;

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

        bool IErpPurposeFilterInputInfo.IsLastUpdateDateTimeSet
            => _set_lastUpdateDateTime;
    }
}
