using System;
using ZensaZo.State;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentInput : IPpmSegmentInputInfo, IEquatable<PpmSegmentInput>
    {
        #nullable disable

        private string _value_project;
        private bool _set_project;

        private string _value_task;
        private bool _set_task;

        private string _value_organization;
        private bool _set_organization;

        private string _value_expenditureType;
        private bool _set_expenditureType;

        private string _value_award;
        private bool _set_award;

        private string _value_fundingSource;
        private bool _set_fundingSource;


        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentInput)obj);
        }

        public virtual bool Equals(PpmSegmentInput? other)
        {
            if (other == null)
            {
                return false;
            }

            if (System.Object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            return
                Project.Equals(other.Project) &&
                Task.Equals(other.Task) &&
                Organization.Equals(other.Organization) &&
                ExpenditureType.Equals(other.ExpenditureType) &&
                ((Award == null && other.Award == null) || (Award != null && Award.Equals(other.Award))) &&
                ((FundingSource == null && other.FundingSource == null) || (FundingSource != null && FundingSource.Equals(other.FundingSource)));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Project.GetHashCode();
                hash ^= 397 * Task.GetHashCode();
                hash ^= 397 * Organization.GetHashCode();
                hash ^= 397 * ExpenditureType.GetHashCode();

                if (Award != null)
                {
                   hash ^= 397 * Award.GetHashCode();
                }

                if (FundingSource != null)
                {
                   hash ^= 397 * FundingSource.GetHashCode();
                }

                return hash;
            }
        }

        /// <summary>
        /// The value for the project segment of your PPM account to be created or looked up. Required.
        /// </summary>
        public string Project
        {
            get
            {
                return _value_project;
            }

            set
            {
                _set_project = true;
                _value_project = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field project was set.
        /// </summary>
        bool IPpmSegmentInputInfo.IsProjectSet => _set_project;

        /// <summary>
        /// The value for the task segment of your PPM account to be created or looked up. Required.
        /// </summary>
        public string Task
        {
            get
            {
                return _value_task;
            }

            set
            {
                _set_task = true;
                _value_task = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field task was set.
        /// </summary>
        bool IPpmSegmentInputInfo.IsTaskSet => _set_task;

        /// <summary>
        /// The value for the organization segment of your PPM account to be created or looked up. Required.
        /// </summary>
        public string Organization
        {
            get
            {
                return _value_organization;
            }

            set
            {
                _set_organization = true;
                _value_organization = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field organization was set.
        /// </summary>
        bool IPpmSegmentInputInfo.IsOrganizationSet => _set_organization;

        /// <summary>
        /// The value for the expenditureType segment of your PPM account to be created or looked up. Required.
        /// </summary>
        public string ExpenditureType
        {
            get
            {
                return _value_expenditureType;
            }

            set
            {
                _set_expenditureType = true;
                _value_expenditureType = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field expenditureType was set.
        /// </summary>
        bool IPpmSegmentInputInfo.IsExpenditureTypeSet => _set_expenditureType;

        /// <summary>
        /// The value for the award segment of your PPM account to be created or looked up.
        /// </summary>
        public string? Award
        {
            get
            {
                return _value_award;
            }

            set
            {
                _set_award = true;
                _value_award = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field award was set.
        /// </summary>
        bool IPpmSegmentInputInfo.IsAwardSet => _set_award;

        /// <summary>
        /// The value for the fundingSource segment of your PPM account to be created or looked up.
        /// </summary>
        public string? FundingSource
        {
            get
            {
                return _value_fundingSource;
            }

            set
            {
                _set_fundingSource = true;
                _value_fundingSource = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field fundingSource was set.
        /// </summary>
        bool IPpmSegmentInputInfo.IsFundingSourceSet => _set_fundingSource;
        
        #nullable enable
    }
}
