using System;
using ZensaZo.State;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlideInput : IGlideInputInfo, IEquatable<GlideInput>
    {
        #nullable disable

        private string _value_lineDescription;
        private bool _set_lineDescription;

        private int? _value_journalLineNumber;
        private bool _set_journalLineNumber;

        private string _value_transactionDate;
        private bool _set_transactionDate;

        private double? _value_udfNumeric1;
        private bool _set_udfNumeric1;

        private double? _value_udfNumeric2;
        private bool _set_udfNumeric2;

        private double? _value_udfNumeric3;
        private bool _set_udfNumeric3;

        private string _value_udfDate1;
        private bool _set_udfDate1;

        private string _value_udfDate2;
        private bool _set_udfDate2;

        private string _value_udfString1;
        private bool _set_udfString1;

        private string _value_udfString2;
        private bool _set_udfString2;

        private string _value_udfString3;
        private bool _set_udfString3;

        private string _value_udfString4;
        private bool _set_udfString4;

        private string _value_udfString5;
        private bool _set_udfString5;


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

            return Equals((GlideInput)obj);
        }

        public virtual bool Equals(GlideInput? other)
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
                LineDescription == other.LineDescription &&
                ((JournalLineNumber == null && other.JournalLineNumber == null) || (JournalLineNumber != null && JournalLineNumber.Equals(other.JournalLineNumber))) &&
                TransactionDate == other.TransactionDate &&
                UdfNumeric1 == other.UdfNumeric1 &&
                UdfNumeric2 == other.UdfNumeric2 &&
                UdfNumeric3 == other.UdfNumeric3 &&
                UdfDate1 == other.UdfDate1 &&
                UdfDate2 == other.UdfDate2 &&
                UdfString1 == other.UdfString1 &&
                UdfString2 == other.UdfString2 &&
                UdfString3 == other.UdfString3 &&
                UdfString4 == other.UdfString4 &&
                UdfString5 == other.UdfString5;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                if (LineDescription != null)
                {
                   hash ^= 397 * LineDescription.GetHashCode();
                }

                if (JournalLineNumber != null)
                {
                   hash ^= 397 * JournalLineNumber.GetHashCode();
                }

                if (TransactionDate != null)
                {
                   hash ^= 397 * TransactionDate.GetHashCode();
                }

                if (UdfNumeric1 != null)
                {
                   hash ^= 397 * UdfNumeric1.GetHashCode();
                }

                if (UdfNumeric2 != null)
                {
                   hash ^= 397 * UdfNumeric2.GetHashCode();
                }

                if (UdfNumeric3 != null)
                {
                   hash ^= 397 * UdfNumeric3.GetHashCode();
                }

                if (UdfDate1 != null)
                {
                   hash ^= 397 * UdfDate1.GetHashCode();
                }

                if (UdfDate2 != null)
                {
                   hash ^= 397 * UdfDate2.GetHashCode();
                }

                if (UdfString1 != null)
                {
                   hash ^= 397 * UdfString1.GetHashCode();
                }

                if (UdfString2 != null)
                {
                   hash ^= 397 * UdfString2.GetHashCode();
                }

                if (UdfString3 != null)
                {
                   hash ^= 397 * UdfString3.GetHashCode();
                }

                if (UdfString4 != null)
                {
                   hash ^= 397 * UdfString4.GetHashCode();
                }

                if (UdfString5 != null)
                {
                   hash ^= 397 * UdfString5.GetHashCode();
                }

                return hash;
            }
        }

        /// <summary>
        /// The line description.
        /// </summary>
        public string? LineDescription
        {
            get
            {
                return _value_lineDescription;
            }

            set
            {
                _set_lineDescription = true;
                _value_lineDescription = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field lineDescription was set.
        /// </summary>
        bool IGlideInputInfo.IsLineDescriptionSet => _set_lineDescription;

        /// <summary>
        /// The journal line number.
        /// </summary>
        public int? JournalLineNumber
        {
            get
            {
                return _value_journalLineNumber;
            }

            set
            {
                _set_journalLineNumber = true;
                _value_journalLineNumber = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field journalLineNumber was set.
        /// </summary>
        bool IGlideInputInfo.IsJournalLineNumberSet => _set_journalLineNumber;

        /// <summary>
        /// The transaction date
        /// </summary>
        public string? TransactionDate
        {
            get
            {
                return _value_transactionDate;
            }

            set
            {
                _set_transactionDate = true;
                _value_transactionDate = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field transactionDate was set.
        /// </summary>
        bool IGlideInputInfo.IsTransactionDateSet => _set_transactionDate;

        /// <summary>
        /// The user defined numeric field value.
        /// </summary>
        public double? UdfNumeric1
        {
            get
            {
                return _value_udfNumeric1;
            }

            set
            {
                _set_udfNumeric1 = true;
                _value_udfNumeric1 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfNumeric1 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfNumeric1Set => _set_udfNumeric1;

        /// <summary>
        /// The user defined numeric field value.
        /// </summary>
        public double? UdfNumeric2
        {
            get
            {
                return _value_udfNumeric2;
            }

            set
            {
                _set_udfNumeric2 = true;
                _value_udfNumeric2 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfNumeric2 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfNumeric2Set => _set_udfNumeric2;

        /// <summary>
        /// The user defined numeric field value.
        /// </summary>
        public double? UdfNumeric3
        {
            get
            {
                return _value_udfNumeric3;
            }

            set
            {
                _set_udfNumeric3 = true;
                _value_udfNumeric3 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfNumeric3 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfNumeric3Set => _set_udfNumeric3;

        /// <summary>
        /// The user defined date field value.
        /// </summary>
        public string? UdfDate1
        {
            get
            {
                return _value_udfDate1;
            }

            set
            {
                _set_udfDate1 = true;
                _value_udfDate1 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfDate1 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfDate1Set => _set_udfDate1;

        /// <summary>
        /// The user defined date field value.
        /// </summary>
        public string? UdfDate2
        {
            get
            {
                return _value_udfDate2;
            }

            set
            {
                _set_udfDate2 = true;
                _value_udfDate2 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfDate2 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfDate2Set => _set_udfDate2;

        /// <summary>
        /// The user defined string field value.
        /// </summary>
        public string? UdfString1
        {
            get
            {
                return _value_udfString1;
            }

            set
            {
                _set_udfString1 = true;
                _value_udfString1 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfString1 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfString1Set => _set_udfString1;

        /// <summary>
        /// The user defined string field value.
        /// </summary>
        public string? UdfString2
        {
            get
            {
                return _value_udfString2;
            }

            set
            {
                _set_udfString2 = true;
                _value_udfString2 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfString2 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfString2Set => _set_udfString2;

        /// <summary>
        /// The user defined string field value.
        /// </summary>
        public string? UdfString3
        {
            get
            {
                return _value_udfString3;
            }

            set
            {
                _set_udfString3 = true;
                _value_udfString3 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfString3 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfString3Set => _set_udfString3;

        /// <summary>
        /// The user defined string field value.
        /// </summary>
        public string? UdfString4
        {
            get
            {
                return _value_udfString4;
            }

            set
            {
                _set_udfString4 = true;
                _value_udfString4 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfString4 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfString4Set => _set_udfString4;

        /// <summary>
        /// The user defined string field value.
        /// </summary>
        public string? UdfString5
        {
            get
            {
                return _value_udfString5;
            }

            set
            {
                _set_udfString5 = true;
                _value_udfString5 = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field udfString5 was set.
        /// </summary>
        bool IGlideInputInfo.IsUdfString5Set => _set_udfString5;
        
        #nullable enable
    }
}
