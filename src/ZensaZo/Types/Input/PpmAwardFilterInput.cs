using ZensaZo;
using ZensaZo.State;
using StrawberryShake;
using System;
using System.Text.Json;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardFilterInput : IPpmAwardFilterInputInfo, IEquatable<PpmAwardFilterInput>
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

            return this.Equals((PpmAwardFilterInput)obj);
        }

        public virtual bool Equals(PpmAwardFilterInput? other)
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
                if ((this.Id is null && other.Id is null) || 
                    (!(this.Id is null) && this.Id.Equals(other.Id)))
                {
                    if ((this.Name is null && other.Name is null) || 
                        (!(this.Name is null) && this.Name.Equals(other.Name)))
                    {
                        if ((this.ProjectId is null && other.ProjectId is null) || 
                            (!(this.ProjectId is null) && this.ProjectId.Equals(other.ProjectId)))
                        {
                            if ((this.AwardType is null && other.AwardType is null) || 
                                (!(this.AwardType is null) && this.AwardType.Equals(other.AwardType)))
                            {
                                if ((this.AwardNumber is null && other.AwardNumber is null) || 
                                    (!(this.AwardNumber is null) && this.AwardNumber.Equals(other.AwardNumber)))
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

            return false;
        }

        public override int GetHashCode()
        {
            int hashCode = 5;

            if (!(this.SearchCommon is null))
            {
                hashCode ^= 397 * this.SearchCommon.GetHashCode();
            }
            if (!(this.Id is null))
            {
                hashCode ^= 397 * this.Id.GetHashCode();
            }
            if (!(this.Name is null))
            {
                hashCode ^= 397 * this.Name.GetHashCode();
            }
            if (!(this.ProjectId is null))
            {
                hashCode ^= 397 * this.ProjectId.GetHashCode();
            }
            if (!(this.AwardType is null))
            {
                hashCode ^= 397 * this.AwardType.GetHashCode();
            }
            if (!(this.AwardNumber is null))
            {
                hashCode ^= 397 * this.AwardNumber.GetHashCode();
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

        bool IPpmAwardFilterInputInfo.IsSearchCommonSet
            => _set_searchCommon;

        private StringFilterInput? _value_id;
        private bool _set_id;

        public StringFilterInput? Id
        { 
            get
            {
                return _value_id;
            }
            set
            {
                _set_id = true;
                _value_id = value;
            }
        }

        bool IPpmAwardFilterInputInfo.IsIdSet
            => _set_id;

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

        bool IPpmAwardFilterInputInfo.IsNameSet
            => _set_name;

        private StringFilterInput? _value_projectId;
        private bool _set_projectId;

        public StringFilterInput? ProjectId
        { 
            get
            {
                return _value_projectId;
            }
            set
            {
                _set_projectId = true;
                _value_projectId = value;
            }
        }

        bool IPpmAwardFilterInputInfo.IsProjectIdSet
            => _set_projectId;

        private StringFilterInput? _value_awardType;
        private bool _set_awardType;

        public StringFilterInput? AwardType
        { 
            get
            {
                return _value_awardType;
            }
            set
            {
                _set_awardType = true;
                _value_awardType = value;
            }
        }

        bool IPpmAwardFilterInputInfo.IsAwardTypeSet
            => _set_awardType;

        private StringFilterInput? _value_awardNumber;
        private bool _set_awardNumber;

        public StringFilterInput? AwardNumber
        { 
            get
            {
                return _value_awardNumber;
            }
            set
            {
                _set_awardNumber = true;
                _value_awardNumber = value;
            }
        }

        bool IPpmAwardFilterInputInfo.IsAwardNumberSet
            => _set_awardNumber;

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

        bool IPpmAwardFilterInputInfo.IsLastUpdateDateTimeSet
            => _set_lastUpdateDateTime;
    }
}
