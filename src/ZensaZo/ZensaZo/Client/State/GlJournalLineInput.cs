using System;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlJournalLineInput
        : ZensaZo.State.IGlJournalLineInputInfo
        , global::System.IEquatable<global::ZensaZo.GlJournalLineInput>
    {
        private global::ZensaZo.GlSegmentInput? _value_glSegments;

        private bool _set_glSegments;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public global::ZensaZo.GlSegmentInput? GlSegments
        {
            get
            {
                return _value_glSegments;
            }
            set
            {
                _set_glSegments = true;
                _value_glSegments = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsGlSegmentsSet => _set_glSegments;

        private string? _value_glSegmentString;

        private bool _set_glSegmentString;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? GlSegmentString
        {
            get
            {
                return _value_glSegmentString;
            }
            set
            {
                _set_glSegmentString = true;
                _value_glSegmentString = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsGlSegmentStringSet => _set_glSegmentString;

        private global::ZensaZo.PpmSegmentInput? _value_ppmSegments;

        private bool _set_ppmSegments;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public global::ZensaZo.PpmSegmentInput? PpmSegments
        {
            get
            {
                return _value_ppmSegments;
            }
            set
            {
                _set_ppmSegments = true;
                _value_ppmSegments = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsPpmSegmentsSet => _set_ppmSegments;

        private string? _value_ppmSegmentString;

        private bool _set_ppmSegmentString;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? PpmSegmentString
        {
            get
            {
                return _value_ppmSegmentString;
            }
            set
            {
                _set_ppmSegmentString = true;
                _value_ppmSegmentString = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsPpmSegmentStringSet => _set_ppmSegmentString;

        private decimal? _value_debitAmount;

        private bool _set_debitAmount;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public decimal? DebitAmount
        {
            get
            {
                return _value_debitAmount;
            }
            set
            {
                _set_debitAmount = true;
                _value_debitAmount = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsDebitAmountSet => _set_debitAmount;

        private decimal? _value_creditAmount;

        private bool _set_creditAmount;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public decimal? CreditAmount
        {
            get
            {
                return _value_creditAmount;
            }
            set
            {
                _set_creditAmount = true;
                _value_creditAmount = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsCreditAmountSet => _set_creditAmount;

        private string _value_externalSystemIdentifier;

        private bool _set_externalSystemIdentifier;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string ExternalSystemIdentifier
        {
            get
            {
                return _value_externalSystemIdentifier;
            }
            set
            {
                _set_externalSystemIdentifier = true;
                _value_externalSystemIdentifier = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsExternalSystemIdentifierSet => _set_externalSystemIdentifier;

        private string? _value_externalSystemReference;

        private bool _set_externalSystemReference;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? ExternalSystemReference
        {
            get
            {
                return _value_externalSystemReference;
            }
            set
            {
                _set_externalSystemReference = true;
                _value_externalSystemReference = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsExternalSystemReferenceSet => _set_externalSystemReference;

        private string? _value_ppmComment;

        private bool _set_ppmComment;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public string? PpmComment
        {
            get
            {
                return _value_ppmComment;
            }
            set
            {
                _set_ppmComment = true;
                _value_ppmComment = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsPpmCommentSet => _set_ppmComment;

        private global::ZensaZo.GlideInput? _value_glide;

        private bool _set_glide;

        /// <summary>
        /// Gets or sets the corresponding property value. 
        /// </summary>
        public global::ZensaZo.GlideInput? Glide
        {
            get
            {
                return _value_glide;
            }
            set
            {
                _set_glide = true;
                _value_glide = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalLineInputInfo.IsGlideSet => _set_glide;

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

            return Equals((global::ZensaZo.GlJournalLineInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(global::ZensaZo.GlJournalLineInput? other)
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

            if (((GlSegments is null && other.GlSegments is null) ||
                (GlSegments != null && GlSegments.Equals(other.GlSegments))) &&
                ((GlSegmentString is null && other.GlSegmentString is null) ||
                (GlSegmentString != null && GlSegmentString.Equals(other.GlSegmentString))) &&
                ((PpmSegments is null && other.PpmSegments is null) ||
                (PpmSegments != null && PpmSegments.Equals(other.PpmSegments))) &&
                ((PpmSegmentString is null && other.PpmSegmentString is null) ||
                (PpmSegmentString != null && PpmSegmentString.Equals(other.PpmSegmentString))) &&
                (DebitAmount == other.DebitAmount) &&
                (CreditAmount == other.CreditAmount) &&
                (ExternalSystemIdentifier.Equals(other.ExternalSystemIdentifier)) &&
                ((ExternalSystemReference is null && other.ExternalSystemReference is null) ||
                (ExternalSystemReference != null && ExternalSystemReference.Equals(other.ExternalSystemReference))) &&
                ((PpmComment is null && other.PpmComment is null) ||
                (PpmComment != null && PpmComment.Equals(other.PpmComment))) &&
                ((Glide is null && other.Glide is null) ||
                (Glide != null && Glide.Equals(other.Glide))))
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

                if (GlSegments != null)
                {
                    hashCode ^= (397 * GlSegments.GetHashCode());
                }

                if (GlSegmentString != null)
                {
                    hashCode ^= (397 * GlSegmentString.GetHashCode());
                }

                if (PpmSegments != null)
                {
                    hashCode ^= (397 * PpmSegments.GetHashCode());
                }

                if (PpmSegmentString != null)
                {
                    hashCode ^= (397 * PpmSegmentString.GetHashCode());
                }

                if (DebitAmount.HasValue)
                {
                    hashCode ^= (397 * DebitAmount.GetHashCode());
                }

                if (CreditAmount.HasValue)
                {
                    hashCode ^= (397 * CreditAmount.GetHashCode());
                }

                hashCode ^= (397 * ExternalSystemIdentifier.GetHashCode());

                if (ExternalSystemReference != null)
                {
                    hashCode ^= (397 * ExternalSystemReference.GetHashCode());
                }

                if (PpmComment != null)
                {
                    hashCode ^= (397 * PpmComment.GetHashCode());
                }

                if (Glide != null)
                {
                    hashCode ^= (397 * Glide.GetHashCode());
                }

                return hashCode;
            }
        }
    }
}
