using System.CodeDom.Compiler;
using System;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureFilterInput : global::ZensaZo.State.IErpUnitOfMeasureFilterInputInfo
        , IEquatable<ErpUnitOfMeasureFilterInput>
    {
        private global::ZensaZo.SearchCommonInputs _value_searchCommon = default!;
        // Backing field for optional argument SearchCommon.
        private bool _set_searchCommon;
        private global::ZensaZo.StringFilterInput _value_name = default!;
        // Backing field for optional argument Name.
        private bool _set_name;
        private global::ZensaZo.StringFilterInput _value_unitOfMeasureId = default!;
        // Backing field for optional argument UnitOfMeasureId.
        private bool _set_unitOfMeasureId;
        private global::ZensaZo.StringFilterInput _value_uomCode = default!;
        // Backing field for optional argument UomCode.
        private bool _set_uomCode;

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
            return Equals((ErpUnitOfMeasureFilterInput)obj);
        }

        /// <summary>
        /// Determines whether the specified <see cref="ErpUnitOfMeasureFilterInput"/> is equal to the current <see cref="ErpUnitOfMeasureFilterInput"/>.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns>Returns a boolean indicating whether the input value is equal to the current object.</returns>
        public virtual bool Equals(ErpUnitOfMeasureFilterInput? other)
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
                ((Name is null && other.Name is null) || Name is not null && Name.Equals(other.Name)) &&
                ((UnitOfMeasureId is null && other.UnitOfMeasureId is null) || UnitOfMeasureId is not null && UnitOfMeasureId.Equals(other.UnitOfMeasureId)) &&
                ((UomCode is null && other.UomCode is null) || UomCode is not null && UomCode.Equals(other.UomCode));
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
            if (Name is not null)
            {
                hash ^= 397 * Name.GetHashCode();
            }
            if (UnitOfMeasureId is not null)
            {
                hash ^= 397 * UnitOfMeasureId.GetHashCode();
            }
            if (UomCode is not null)
            {
                hash ^= 397 * UomCode.GetHashCode();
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

        bool global::ZensaZo.State.IErpUnitOfMeasureFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public global::ZensaZo.StringFilterInput? Name
        {
            get
            {
                return _value_name;
            }
            set
            {
                _set_name = true;
                _value_name = value!;
            }
        }

        bool global::ZensaZo.State.IErpUnitOfMeasureFilterInputInfo.IsNameSet => _set_name;

        public global::ZensaZo.StringFilterInput? UnitOfMeasureId
        {
            get
            {
                return _value_unitOfMeasureId;
            }
            set
            {
                _set_unitOfMeasureId = true;
                _value_unitOfMeasureId = value!;
            }
        }

        bool global::ZensaZo.State.IErpUnitOfMeasureFilterInputInfo.IsUnitOfMeasureIdSet => _set_unitOfMeasureId;

        public global::ZensaZo.StringFilterInput? UomCode
        {
            get
            {
                return _value_uomCode;
            }
            set
            {
                _set_uomCode = true;
                _value_uomCode = value!;
            }
        }

        bool global::ZensaZo.State.IErpUnitOfMeasureFilterInputInfo.IsUomCodeSet => _set_uomCode;
    }
}
