using System.CodeDom.Compiler;
using System;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUserFilterInput : global::ZensaZo.State.IErpUserFilterInputInfo
        , IEquatable<ErpUserFilterInput>
    {
        private global::ZensaZo.SearchCommonInputs _value_searchCommon = default!;
        // Backing field for optional argument SearchCommon.
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput _value_userId = default!;
        // Backing field for optional argument UserId.
        private bool _set_userId;
        private global::ZensaZo.StringFilterInput _value_firstName = default!;
        // Backing field for optional argument FirstName.
        private bool _set_firstName;
        private global::ZensaZo.StringFilterInput _value_lastName = default!;
        // Backing field for optional argument LastName.
        private bool _set_lastName;
        private global::ZensaZo.StringFilterInput _value_email = default!;
        // Backing field for optional argument Email.
        private bool _set_email;
        private global::ZensaZo.StringFilterInput _value_displayName = default!;
        // Backing field for optional argument DisplayName.
        private bool _set_displayName;
        private global::ZensaZo.StringFilterInput _value_employeeId = default!;
        // Backing field for optional argument EmployeeId.
        private bool _set_employeeId;
        private global::ZensaZo.BooleanFilterInput _value_active = default!;
        // Backing field for optional argument Active.
        private bool _set_active;
        private global::ZensaZo.DateFilterInput _value_lastUpdateDateTime = default!;
        // Backing field for optional argument LastUpdateDateTime.
        private bool _set_lastUpdateDateTime;

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="object"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>Returns a boolean indicating whether the input value is equal to the current object.</returns>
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
            return Equals((ErpUserFilterInput)obj);
        }

        /// <summary>
        /// Determines whether the specified <see cref="ErpUserFilterInput"/> is equal to the current <see cref="ErpUserFilterInput"/>.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Returns a boolean indicating whether the input value is equal to the current object.</returns>
        public virtual bool Equals(ErpUserFilterInput? other)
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
            return
                ((SearchCommon is null && other.SearchCommon is null) || SearchCommon is not null && SearchCommon.Equals(other.SearchCommon)) &&
                ((UserId is null && other.UserId is null) || UserId is not null && UserId.Equals(other.UserId)) &&
                ((FirstName is null && other.FirstName is null) || FirstName is not null && FirstName.Equals(other.FirstName)) &&
                ((LastName is null && other.LastName is null) || LastName is not null && LastName.Equals(other.LastName)) &&
                ((Email is null && other.Email is null) || Email is not null && Email.Equals(other.Email)) &&
                ((DisplayName is null && other.DisplayName is null) || DisplayName is not null && DisplayName.Equals(other.DisplayName)) &&
                ((EmployeeId is null && other.EmployeeId is null) || EmployeeId is not null && EmployeeId.Equals(other.EmployeeId)) &&
                ((Active is null && other.Active is null) || Active is not null && Active.Equals(other.Active)) &&
                ((LastUpdateDateTime is null && other.LastUpdateDateTime is null) || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime));
        }

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <returns>Returns the hash.</returns>
        public override int GetHashCode()
        {
            int hash = 5;
            if (SearchCommon is not null)
            {
                hash ^= 397 * SearchCommon.GetHashCode();
            }
            if (UserId is not null)
            {
                hash ^= 397 * UserId.GetHashCode();
            }
            if (FirstName is not null)
            {
                hash ^= 397 * FirstName.GetHashCode();
            }
            if (LastName is not null)
            {
                hash ^= 397 * LastName.GetHashCode();
            }
            if (Email is not null)
            {
                hash ^= 397 * Email.GetHashCode();
            }
            if (DisplayName is not null)
            {
                hash ^= 397 * DisplayName.GetHashCode();
            }
            if (EmployeeId is not null)
            {
                hash ^= 397 * EmployeeId.GetHashCode();
            }
            if (Active is not null)
            {
                hash ^= 397 * Active.GetHashCode();
            }
            if (LastUpdateDateTime is not null)
            {
                hash ^= 397 * LastUpdateDateTime.GetHashCode();
            }
            return hash;
        }

        public global::ZensaZo.SearchCommonInputs? SearchCommon
        {
            get
            {
                return _value_searchCommon;
            }
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public global::ZensaZo.StringFilterInput? UserId
        {
            get
            {
                return _value_userId;
            }
            set
            {
                _set_userId = true;
                _value_userId = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsUserIdSet => _set_userId;

        public global::ZensaZo.StringFilterInput? FirstName
        {
            get
            {
                return _value_firstName;
            }
            set
            {
                _set_firstName = true;
                _value_firstName = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsFirstNameSet => _set_firstName;

        public global::ZensaZo.StringFilterInput? LastName
        {
            get
            {
                return _value_lastName;
            }
            set
            {
                _set_lastName = true;
                _value_lastName = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsLastNameSet => _set_lastName;

        public global::ZensaZo.StringFilterInput? Email
        {
            get
            {
                return _value_email;
            }
            set
            {
                _set_email = true;
                _value_email = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsEmailSet => _set_email;

        public global::ZensaZo.StringFilterInput? DisplayName
        {
            get
            {
                return _value_displayName;
            }
            set
            {
                _set_displayName = true;
                _value_displayName = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsDisplayNameSet => _set_displayName;

        public global::ZensaZo.StringFilterInput? EmployeeId
        {
            get
            {
                return _value_employeeId;
            }
            set
            {
                _set_employeeId = true;
                _value_employeeId = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsEmployeeIdSet => _set_employeeId;

        public global::ZensaZo.BooleanFilterInput? Active
        {
            get
            {
                return _value_active;
            }
            set
            {
                _set_active = true;
                _value_active = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsActiveSet => _set_active;

        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
        {
            get
            {
                return _value_lastUpdateDateTime;
            }
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value!;
            }
        }

        bool global::ZensaZo.State.IErpUserFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }
}
