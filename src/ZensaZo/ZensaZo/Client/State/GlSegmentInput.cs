using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlSegmentInput
        : ZensaZo.State.IGlSegmentInputInfo
        , global::System.IEquatable<global::ZensaZo.GlSegmentInput>
    {
        private string _value_entity;

        private bool _set_entity;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string Entity
        {
            get
            {
                return _value_entity;
            }
            set
            {
                _set_entity = true;
                _value_entity = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsEntitySet => _set_entity;

        private string _value_fund;

        private bool _set_fund;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string Fund
        {
            get
            {
                return _value_fund;
            }
            set
            {
                _set_fund = true;
                _value_fund = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsFundSet => _set_fund;

        private string _value_department;

        private bool _set_department;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string Department
        {
            get
            {
                return _value_department;
            }
            set
            {
                _set_department = true;
                _value_department = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsDepartmentSet => _set_department;

        private string _value_account;

        private bool _set_account;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string Account
        {
            get
            {
                return _value_account;
            }
            set
            {
                _set_account = true;
                _value_account = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsAccountSet => _set_account;

        private string? _value_purpose;

        private bool _set_purpose;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? Purpose
        {
            get
            {
                return _value_purpose;
            }
            set
            {
                _set_purpose = true;
                _value_purpose = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsPurposeSet => _set_purpose;

        private string? _value_project;

        private bool _set_project;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? Project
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

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsProjectSet => _set_project;

        private string? _value_program;

        private bool _set_program;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? Program
        {
            get
            {
                return _value_program;
            }
            set
            {
                _set_program = true;
                _value_program = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsProgramSet => _set_program;

        private string? _value_activity;

        private bool _set_activity;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? Activity
        {
            get
            {
                return _value_activity;
            }
            set
            {
                _set_activity = true;
                _value_activity = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsActivitySet => _set_activity;

        private string? _value_flex1;

        private bool _set_flex1;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? Flex1
        {
            get
            {
                return _value_flex1;
            }
            set
            {
                _set_flex1 = true;
                _value_flex1 = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsFlex1Set => _set_flex1;

        private string? _value_flex2;

        private bool _set_flex2;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? Flex2
        {
            get
            {
                return _value_flex2;
            }
            set
            {
                _set_flex2 = true;
                _value_flex2 = value;
            }
        }

        bool global::ZensaZo.State.IGlSegmentInputInfo.IsFlex2Set => _set_flex2;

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

            return Equals((global::ZensaZo.GlSegmentInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(global::ZensaZo.GlSegmentInput? other)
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

            if ((Entity.Equals(other.Entity)) &&
                (Fund.Equals(other.Fund)) &&
                (Department.Equals(other.Department)) &&
                (Account.Equals(other.Account)) &&
                ((Purpose is null && other.Purpose is null) ||
                (Purpose != null && Purpose.Equals(other.Purpose))) &&
                ((Project is null && other.Project is null) ||
                (Project != null && Project.Equals(other.Project))) &&
                ((Program is null && other.Program is null) ||
                (Program != null && Program.Equals(other.Program))) &&
                ((Activity is null && other.Activity is null) ||
                (Activity != null && Activity.Equals(other.Activity))) &&
                ((Flex1 is null && other.Flex1 is null) ||
                (Flex1 != null && Flex1.Equals(other.Flex1))) &&
                ((Flex2 is null && other.Flex2 is null) ||
                (Flex2 != null && Flex2.Equals(other.Flex2))))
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
                int hashCode = 5;

                hashCode ^= (397 * Entity.GetHashCode());

                hashCode ^= (397 * Fund.GetHashCode());

                hashCode ^= (397 * Department.GetHashCode());

                hashCode ^= (397 * Account.GetHashCode());

                if (Purpose != null)
                {
                    hashCode ^= (397 * Purpose.GetHashCode());
                }

                if (Project != null)
                {
                    hashCode ^= (397 * Project.GetHashCode());
                }

                if (Program != null)
                {
                    hashCode ^= (397 * Program.GetHashCode());
                }

                if (Activity != null)
                {
                    hashCode ^= (397 * Activity.GetHashCode());
                }

                if (Flex1 != null)
                {
                    hashCode ^= (397 * Flex1.GetHashCode());
                }

                if (Flex2 != null)
                {
                    hashCode ^= (397 * Flex2.GetHashCode());
                }

                return hashCode;
            }
        }
    }
}
