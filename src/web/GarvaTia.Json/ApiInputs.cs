/*
 * Defines a purchase-requisition input object and serializes it into the ordered list of
 * name/value pairs that a StrawberryShake GraphQL client sends as an input variable.
 * ScmPurchaseRequisitionInput stores, next to each value, a flag that records whether its setter
 * ever ran. The formatter reads those flags through the IScmPurchaseRequisitionInputInfo interface
 * and emits only the fields that were assigned, so a field that was never set is left out rather
 * than sent as null. Initialize must run before Format, because it resolves every scalar and
 * nested formatter by its GraphQL type name. Equality and hashing compare the field values and
 * ignore the set flags.
 */
namespace ZensaZo
{
    /// <summary>
    /// An object containing all the fields necessary to create a new purchase requisition, a list of said objects will be
    /// the expected input to the createDefaultPurchaseRequisition mutation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Each formatter field stays null until Initialize assigns it, so calling Format before
        /// Initialize fails when it first uses one of them.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString80Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString30Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _emailAddressFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString240Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _localDateFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter
            _scmPurchaseRequisitionLineInputFormatter = default!;

        /// <summary>
        /// The GraphQL input type name that this formatter reports for the object it handles.
        /// </summary>
        public string TypeName { get; } = "ScmPurchaseRequisitionInput";

        /// <summary>
        /// Looks up one formatter for each distinct GraphQL type among the fields; the lines
        /// formatter is the nested line input object's formatter, not a scalar's.
        /// </summary>
        public void Initialize(
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _nonEmptyTrimmedString80Formatter =
                serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString80");
            _nonEmptyTrimmedString30Formatter =
                serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString30");
            _stringFormatter =
                serializerResolver.GetInputValueFormatter("String");
            _emailAddressFormatter =
                serializerResolver.GetInputValueFormatter("EmailAddress");
            _nonEmptyTrimmedString240Formatter =
                serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString240");
            _localDateFormatter =
                serializerResolver.GetInputValueFormatter("LocalDate");
            _scmPurchaseRequisitionLineInputFormatter =
                serializerResolver.GetInputValueFormatter("ScmPurchaseRequisitionLineInput");
        }

        /// <summary>
        /// A null input yields null; any other value becomes a list of key/value pairs whose keys
        /// are the GraphQL field names.
        /// </summary>
        public object? Format(
            object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // The value must be the concrete input class, which also implements the info
            // interface, so any other runtime type raises ArgumentException.
            if (runtimeValue is not ScmPurchaseRequisitionInput entity ||
                runtimeValue is not global::ZensaZo.State.IScmPurchaseRequisitionInputInfo info)
            {
                throw new global::System.ArgumentException(nameof(runtimeValue));
            }

            // Fields are added in a fixed order, each only if its set flag is true. For example,
            // an input where only SupplierNumber and Lines were assigned yields two entries,
            // supplierNumber then lines, and the other five keys are absent rather than null.
            var __fields =
                new global::System.Collections.Generic.List
                    <global::System.Collections.Generic.KeyValuePair<string, object?>>();
            // The flag is true even when null was assigned, so an explicitly assigned null reaches
            // the helper below and is handled there.
            if (info.IsRequisitionSourceNameSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "requisitionSourceName",
                    FormatRequisitionSourceName(entity.RequisitionSourceName)));
            }

            if (info.IsSupplierNumberSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "supplierNumber",
                    FormatSupplierNumber(entity.SupplierNumber)));
            }

            if (info.IsSupplierSiteCodeSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "supplierSiteCode",
                    FormatSupplierSiteCode(entity.SupplierSiteCode)));
            }

            if (info.IsRequesterEmailAddressSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "requesterEmailAddress",
                    FormatRequesterEmailAddress(entity.RequesterEmailAddress)));
            }

            if (info.IsDescriptionSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "description",
                    FormatDescription(entity.Description)));
            }

            if (info.IsTransactionDateSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "transactionDate",
                    FormatTransactionDate(entity.TransactionDate)));
            }

            if (info.IsLinesSet)
            {
                __fields.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>(
                    "lines",
                    FormatLines(entity.Lines)));
            }

            return __fields;
        }

        /// <summary>
        /// Treated as required: an assigned null throws ArgumentNullException instead of being
        /// sent. A non-null string goes to the NonEmptyTrimmedString80 scalar formatter, which
        /// applies whatever rules that scalar has.
        /// </summary>
        private object? FormatRequisitionSourceName(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        /// <summary>
        /// Required field: null throws, and any other value is handed to the
        /// NonEmptyTrimmedString30 scalar formatter.
        /// </summary>
        private object? FormatSupplierNumber(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _nonEmptyTrimmedString30Formatter.Format(input);
        }

        /// <summary>
        /// Also required, but it is formatted by the plain String scalar formatter rather than a
        /// length-named one.
        /// </summary>
        private object? FormatSupplierSiteCode(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// Required field: null throws, and any other value is passed to the EmailAddress scalar
        /// formatter.
        /// </summary>
        private object? FormatRequesterEmailAddress(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _emailAddressFormatter.Format(input);
        }

        /// <summary>
        /// Required field: null throws, and any other value goes to the NonEmptyTrimmedString240
        /// scalar formatter.
        /// </summary>
        private object? FormatDescription(
            string input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            return _nonEmptyTrimmedString240Formatter.Format(input);
        }

        /// <summary>
        /// This is the only nullable field. If it was assigned null, the null is returned and sent
        /// as an explicit null value, which differs from never assigning it, in which case the key
        /// is omitted.
        /// </summary>
        private object? FormatTransactionDate(
            string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _localDateFormatter.Format(input);
        }

        /// <summary>
        /// Both the list and each of its elements must be non-null. If an element is null, the
        /// method throws at that element, and the items already formatted are discarded with the
        /// local list.
        /// </summary>
        private object? FormatLines(
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.ScmPurchaseRequisitionLineInput>
                input)
        {
            if (input is null)
            {
                throw new global::System.ArgumentNullException("input");
            }

            // Builds a new list in input order. For example, three line inputs produce a
            // three-item list holding each line formatter's result.
            var __list = new global::System.Collections.Generic.List<object?>();
            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new global::System.ArgumentNullException("input_elm");
                }

                __list.Add(_scmPurchaseRequisitionLineInputFormatter.Format(input_elm));
            }

            return __list;
        }
    }

    /// <summary>
    /// An object containing all the fields necessary to create a new purchase requisition, a list of said objects will be
    /// the expected input to the createDefaultPurchaseRequisition mutation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionInput
        : global::ZensaZo.State.IScmPurchaseRequisitionInputInfo
        , global::System.IEquatable<ScmPurchaseRequisitionInput>
    {
        /// <summary>
        /// Each value is paired with a set flag. A setter raises the flag and nothing clears it, so
        /// assigning a value and then assigning the default still counts as set.
        /// </summary>
        private string _value_requisitionSourceName = default!;
        private bool _set_requisitionSourceName;
        private string _value_supplierNumber = default!;
        private bool _set_supplierNumber;
        private string _value_supplierSiteCode = default!;
        private bool _set_supplierSiteCode;
        private string _value_requesterEmailAddress = default!;
        private bool _set_requesterEmailAddress;
        private string _value_description = default!;
        private bool _set_description;
        /// <summary>
        /// Only TransactionDate is declared nullable; every other string field is treated as
        /// required by the formatter.
        /// </summary>
        private string? _value_transactionDate;
        private bool _set_transactionDate;
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.ScmPurchaseRequisitionLineInput>
            _value_lines = default!;
        private bool _set_lines;

        /// <summary>
        /// RequisitionSource: The name of the requesting application which will be recorded on the new document.
        /// </summary>
        public string RequisitionSourceName
        {
            get
            {
                return _value_requisitionSourceName;
            }

            set
            {
                _set_requisitionSourceName = true;
                _value_requisitionSourceName = value;
            }
        }

        /// <summary>
        /// The explicit interface implementation keeps the set flags off the public surface, so
        /// they are read only through IScmPurchaseRequisitionInputInfo, as the formatter does.
        /// </summary>
        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsRequisitionSourceNameSet
            => _set_requisitionSourceName;

        /// <summary>
        /// SupplierNumber: The number of the supplier the requisition is placed with.
        /// </summary>
        public string SupplierNumber
        {
            get
            {
                return _value_supplierNumber;
            }

            set
            {
                _set_supplierNumber = true;
                _value_supplierNumber = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsSupplierNumberSet
            => _set_supplierNumber;

        /// <summary>
        /// SupplierSiteCode: The code of the specific supplier site this requisition would go to.
        /// </summary>
        public string SupplierSiteCode
        {
            get
            {
                return _value_supplierSiteCode;
            }

            set
            {
                _set_supplierSiteCode = true;
                _value_supplierSiteCode = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsSupplierSiteCodeSet
            => _set_supplierSiteCode;

        /// <summary>
        /// RequesterEmailAddress: The email address of the person that places the order.
        /// </summary>
        public string RequesterEmailAddress
        {
            get
            {
                return _value_requesterEmailAddress;
            }

            set
            {
                _set_requesterEmailAddress = true;
                _value_requesterEmailAddress = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsRequesterEmailAddressSet
            => _set_requesterEmailAddress;

        /// <summary>
        /// Description: A short description of the receiving need.
        /// </summary>
        public string Description
        {
            get
            {
                return _value_description;
            }

            set
            {
                _set_description = true;
                _value_description = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsDescriptionSet
            => _set_description;

        /// <summary>
        /// TransactionDate: An optional date to backdate this order to.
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

        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsTransactionDateSet
            => _set_transactionDate;

        /// <summary>
        /// Assigning Lines, even to null, marks it set. A null that is set makes the formatter
        /// throw rather than omit the field.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.ScmPurchaseRequisitionLineInput>
            Lines
        {
            get
            {
                return _value_lines;
            }

            set
            {
                _set_lines = true;
                _value_lines = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionInputInfo.IsLinesSet => _set_lines;

        /// <inheritdoc />
        public override bool Equals(
            object? obj)
        {
            // Checks null, identity and exact runtime type before the typed comparison, so an
            // instance of a derived type never equals an instance of this type.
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

            return Equals((ScmPurchaseRequisitionInput)obj);
        }

        /// <inheritdoc />
        public virtual bool Equals(
            ScmPurchaseRequisitionInput? other)
        {
            // Repeats the null, identity and exact-type checks, so code that calls this overload
            // directly gets the same rules.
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

            // The string fields use string.Equals, which is ordinal and case-sensitive, so two
            // email addresses that differ only in letter case make the inputs unequal.
            if (!RequisitionSourceName.Equals(other.RequisitionSourceName))
            {
                return false;
            }

            if (!SupplierNumber.Equals(other.SupplierNumber))
            {
                return false;
            }

            if (!SupplierSiteCode.Equals(other.SupplierSiteCode))
            {
                return false;
            }

            if (!RequesterEmailAddress.Equals(other.RequesterEmailAddress))
            {
                return false;
            }

            if (!Description.Equals(other.Description))
            {
                return false;
            }

            // A null-aware comparison: two null dates are equal, and a null date never equals a
            // non-null one in either direction.
            if (TransactionDate is null && other.TransactionDate is not null ||
                TransactionDate is not null &&
                !TransactionDate.Equals(other.TransactionDate))
            {
                return false;
            }

            // Lines are compared with the library's sequence comparison helper rather than by list
            // reference, so two separate lists can count as equal.
            if (!global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(
                Lines,
                other.Lines))
            {
                return false;
            }

            return true;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // unchecked lets each multiplication by 397 wrap on overflow instead of throwing. The
            // hash starts at 5 and XORs in 397 times each field's hash, and a null TransactionDate
            // contributes nothing.
            unchecked
            {
                int hash = 5;
                hash ^= 397 * RequisitionSourceName.GetHashCode();

                hash ^= 397 * SupplierNumber.GetHashCode();

                hash ^= 397 * SupplierSiteCode.GetHashCode();

                hash ^= 397 * RequesterEmailAddress.GetHashCode();

                hash ^= 397 * Description.GetHashCode();

                if (TransactionDate is not null)
                {
                    hash ^= 397 * TransactionDate.GetHashCode();
                }

                // Each line's hash is folded in with XOR, so the order of the lines does not
                // change the result. Two identical lines cancel out: lines [a, a] give the same
                // hash as an empty list.
                foreach (var item in Lines)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }
    }
}
