/*
 * Holds a filter over location records: a SearchCommonInputs block, a StringFilterInput for each
 * text column and a BooleanFilterInput for each flag column. Each of the ten properties pairs a
 * value field with a set flag. The setter raises the flag, and the explicit
 * IErpInstitutionLocationFilterInputInfo members report it, so code holding the interface can
 * leave out untouched properties while still sending ones set to null. Equality and hashing walk
 * the same ten properties in a fixed order and delegate to the nested filters' own Equals and
 * GetHashCode.
 */
using StrawberryShake;
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using ZensaZo.State;
using StrawberryShake.Serialization;
using Microsoft.Extensions.DependencyInjection;
using ZensaZo;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationFilterInput : global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo, global::System.IEquatable<global::ZensaZo.ErpInstitutionLocationFilterInput>
    {
        /// <summary>
        /// Holds the reference the setter was given. The nested object is shared, not copied, so
        /// later edits to it show through this filter.
        /// </summary>
        private global::ZensaZo.SearchCommonInputs _value_searchCommon;
        /// <summary>
        /// Each _set_ flag turns true on the first assignment, null included, and never goes back
        /// to false.
        /// </summary>
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput _value_locationCode;
        private bool _set_locationCode;
        private global::ZensaZo.StringFilterInput _value_addressLine1;
        private bool _set_addressLine1;
        private global::ZensaZo.StringFilterInput _value_city;
        private bool _set_city;
        private global::ZensaZo.StringFilterInput _value_state;
        private bool _set_state;
        private global::ZensaZo.StringFilterInput _value_postalCode;
        private bool _set_postalCode;
        private global::ZensaZo.StringFilterInput _value_countryCode;
        private bool _set_countryCode;
        private global::ZensaZo.BooleanFilterInput _value_deliverySite;
        private bool _set_deliverySite;
        private global::ZensaZo.BooleanFilterInput _value_receivingSite;
        private bool _set_receivingSite;
        private global::ZensaZo.BooleanFilterInput _value_enabled;
        private bool _set_enabled;

        /// <summary>
        /// The exact-type check runs before the cast, so a subclass instance never equals a base
        /// instance, even when every property matches.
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

            // The cast cannot fail here, because GetType already matched.
            return this.Equals((global::ZensaZo.ErpInstitutionLocationFilterInput)obj);
        }

        public virtual bool Equals(global::ZensaZo.ErpInstitutionLocationFilterInput? other)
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

            // A term holds when both sides are null, or when this side is non-null and its Equals
            // accepts the other side. Null on this side against a non-null other fails both
            // branches. The nested Equals methods of StringFilterInput, BooleanFilterInput and
            // SearchCommonInputs return false for a null argument, which covers a non-null this
            // against a null other. Set flags are ignored.
            return (SearchCommon is null && other.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other.SearchCommon)) && (LocationCode is null && other.LocationCode is null || LocationCode is not null && LocationCode.Equals(other.LocationCode)) && (AddressLine1 is null && other.AddressLine1 is null || AddressLine1 is not null && AddressLine1.Equals(other.AddressLine1)) && (City is null && other.City is null || City is not null && City.Equals(other.City)) && (this.State is null && other.State is null || this.State is not null && this.State.Equals(other.State)) && (PostalCode is null && other.PostalCode is null || PostalCode is not null && PostalCode.Equals(other.PostalCode)) && (CountryCode is null && other.CountryCode is null || CountryCode is not null && CountryCode.Equals(other.CountryCode)) && (DeliverySite is null && other.DeliverySite is null || DeliverySite is not null && DeliverySite.Equals(other.DeliverySite)) && (ReceivingSite is null && other.ReceivingSite is null || ReceivingSite is not null && ReceivingSite.Equals(other.ReceivingSite)) && (Enabled is null && other.Enabled is null || Enabled is not null && Enabled.Equals(other.Enabled));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starting from 5, each non-null property XORs in 397 times its hash. Because XOR
                // cancels, City and State holding equal StringFilterInput values add the same 397
                // * h twice, and the pair disappears. The result then matches a filter with both
                // of them null. Equal objects still always hash alike.
                int hash = 5;

                // Null properties are skipped rather than hashed, so an unset property and one set
                // to null both contribute nothing.
                if (SearchCommon is not null)
                {
                    hash ^= 397 * SearchCommon.GetHashCode();
                }
                if (LocationCode is not null)
                {
                    hash ^= 397 * LocationCode.GetHashCode();
                }
                if (AddressLine1 is not null)
                {
                    hash ^= 397 * AddressLine1.GetHashCode();
                }
                if (City is not null)
                {
                    hash ^= 397 * City.GetHashCode();
                }
                if (this.State is not null)
                {
                    hash ^= 397 * this.State.GetHashCode();
                }
                if (PostalCode is not null)
                {
                    hash ^= 397 * PostalCode.GetHashCode();
                }
                if (CountryCode is not null)
                {
                    hash ^= 397 * CountryCode.GetHashCode();
                }
                if (DeliverySite is not null)
                {
                    hash ^= 397 * DeliverySite.GetHashCode();
                }
                if (ReceivingSite is not null)
                {
                    hash ^= 397 * ReceivingSite.GetHashCode();
                }
                if (Enabled is not null)
                {
                    hash ^= 397 * Enabled.GetHashCode();
                }

                return hash;
            }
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
                _value_searchCommon = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsSearchCommonSet => _set_searchCommon;
        public global::ZensaZo.StringFilterInput? LocationCode
        {
            get
            {
                return _value_locationCode;
            }
            set
            {
                _set_locationCode = true;
                _value_locationCode = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsLocationCodeSet => _set_locationCode;
        public global::ZensaZo.StringFilterInput? AddressLine1
        {
            get
            {
                return _value_addressLine1;
            }
            set
            {
                _set_addressLine1 = true;
                _value_addressLine1 = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsAddressLine1Set => _set_addressLine1;
        public global::ZensaZo.StringFilterInput? City
        {
            get
            {
                return _value_city;
            }
            set
            {
                _set_city = true;
                _value_city = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsCitySet => _set_city;
        /// <summary>
        /// This property shares its name with the ZensaZo.State namespace that holds the Info
        /// interfaces. Code in this class reads it as this.State to keep the two apart.
        /// </summary>
        public global::ZensaZo.StringFilterInput? State
        {
            get
            {
                return _value_state;
            }
            set
            {
                _set_state = true;
                _value_state = value;
            }
        }
        /// <summary>
        /// Like every Is...Set member here, this is an explicit implementation, reachable only
        /// through an IErpInstitutionLocationFilterInputInfo reference.
        /// </summary>
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsStateSet => _set_state;
        public global::ZensaZo.StringFilterInput? PostalCode
        {
            get
            {
                return _value_postalCode;
            }
            set
            {
                _set_postalCode = true;
                _value_postalCode = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsPostalCodeSet => _set_postalCode;
        public global::ZensaZo.StringFilterInput? CountryCode
        {
            get
            {
                return _value_countryCode;
            }
            set
            {
                _set_countryCode = true;
                _value_countryCode = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsCountryCodeSet => _set_countryCode;
        /// <summary>
        /// The three flag filters reuse BooleanFilterInput. Their eq and ne operands carry set
        /// flags of their own, separate from the flag recorded here for the whole property.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? DeliverySite
        {
            get
            {
                return _value_deliverySite;
            }
            set
            {
                _set_deliverySite = true;
                _value_deliverySite = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsDeliverySiteSet => _set_deliverySite;
        public global::ZensaZo.BooleanFilterInput? ReceivingSite
        {
            get
            {
                return _value_receivingSite;
            }
            set
            {
                _set_receivingSite = true;
                _value_receivingSite = value;
            }
        }
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsReceivingSiteSet => _set_receivingSite;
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
        bool global::ZensaZo.State.IErpInstitutionLocationFilterInputInfo.IsEnabledSet => _set_enabled;
    }
}
