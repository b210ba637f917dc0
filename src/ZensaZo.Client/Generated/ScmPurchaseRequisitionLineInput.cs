/*
 * Holds one purchase-requisition line to be sent as GraphQL input and turns it into the key/value
 * list the serializer writes. ScmPurchaseRequisitionLineInput stores each field next to a flag
 * that its setter raises, so a field assigned null is told apart from one never assigned. The
 * formatter resolves one value formatter per scalar or nested input type in Initialize. Format
 * then reads the flags through IScmPurchaseRequisitionLineInputInfo and emits only the fields that
 * were set, each passed through its type's formatter. ItemDescription and Distributions are
 * non-nullable, and formatting either one throws when it was set to null.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;
using StrawberryShake.Serialization;

#nullable enable

namespace ZensaZo
{
    /// <summary>
    /// Converts a ScmPurchaseRequisitionLineInput into an ordered list of field-name/value pairs.
    /// Initialize must run before Format, because the formatter fields start out null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionLineInputInputValueFormatter : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Shared by amount, quantity and unit price. All nine formatter fields stay null until
        /// Initialize assigns them, so a Format call before that throws on the first set, non-null
        /// field.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonNegativeFloatFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString25Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString240Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _scmPurchaseRequisitionLineTypeFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _localDateFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString60Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString1000Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _scmPurchaseRequisitionDistributionInputFormatter = default!;

        /// <summary>
        /// The GraphQL input type name this formatter answers for.
        /// </summary>
        public string TypeName => "ScmPurchaseRequisitionLineInput";

        /// <summary>
        /// Looks up one formatter per GraphQL type name used by the line's fields. The three
        /// decimal fields share NonNegativeFloat, and RequestedDeliveryDate goes through LocalDate
        /// even though it is a string.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _nonNegativeFloatFormatter = serializerResolver.GetInputValueFormatter("NonNegativeFloat");
            _nonEmptyTrimmedString25Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString25");
            _nonEmptyTrimmedString240Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString240");
            _scmPurchaseRequisitionLineTypeFormatter = serializerResolver.GetInputValueFormatter("ScmPurchaseRequisitionLineType");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
            _localDateFormatter = serializerResolver.GetInputValueFormatter("LocalDate");
            _nonEmptyTrimmedString60Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString60");
            _nonEmptyTrimmedString1000Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString1000");
            _scmPurchaseRequisitionDistributionInputFormatter = serializerResolver.GetInputValueFormatter("ScmPurchaseRequisitionDistributionInput");
        }

        /// <summary>
        /// Returns null for null input. Any other value must be this input class, which also
        /// carries the set flags; otherwise ArgumentException is thrown.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // The class implements IScmPurchaseRequisitionLineInputInfo, so both tests succeed for
            // any instance of it. The second test binds the value under the interface, where the
            // explicitly implemented Is...Set flags can be reached.
            if (runtimeValue is not ScmPurchaseRequisitionLineInput input ||
                runtimeValue is not global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo inputInfo)
            {
                // nameof yields the literal "runtimeValue", which becomes the exception's message
                // rather than its parameter name.
                throw new ArgumentException(nameof(runtimeValue));
            }

            // Fields are appended in a fixed order, and only when their flag is set. Example: with
            // only Amount = 12.5 and ItemDescription = "Paper" assigned, the list is [("amount",
            // formatted 12.5), ("itemDescription", formatted "Paper")], and the other nine keys
            // are absent.
            var list = new List<KeyValuePair<string, object?>>();

            // Any assignment raises the flag, so an Amount set to null still adds ("amount",
            // null), while an Amount never assigned adds no key at all.
            if (inputInfo.IsAmountSet)
            {
                list.Add(new KeyValuePair<string, object?>("amount", FormatAmount(input.Amount)));
            }

            if (inputInfo.IsQuantitySet)
            {
                list.Add(new KeyValuePair<string, object?>("quantity", FormatQuantity(input.Quantity)));
            }

            if (inputInfo.IsUnitOfMeasureSet)
            {
                list.Add(new KeyValuePair<string, object?>("unitOfMeasure", FormatUnitOfMeasure(input.UnitOfMeasure)));
            }

            if (inputInfo.IsUnitPriceSet)
            {
                list.Add(new KeyValuePair<string, object?>("unitPrice", FormatUnitPrice(input.UnitPrice)));
            }

            if (inputInfo.IsItemDescriptionSet)
            {
                list.Add(new KeyValuePair<string, object?>("itemDescription", FormatItemDescription(input.ItemDescription)));
            }

            if (inputInfo.IsLineTypeSet)
            {
                list.Add(new KeyValuePair<string, object?>("lineType", FormatLineType(input.LineType)));
            }

            if (inputInfo.IsPurchasingCategoryNameSet)
            {
                list.Add(new KeyValuePair<string, object?>("purchasingCategoryName", FormatPurchasingCategoryName(input.PurchasingCategoryName)));
            }

            if (inputInfo.IsRequestedDeliveryDateSet)
            {
                list.Add(new KeyValuePair<string, object?>("requestedDeliveryDate", FormatRequestedDeliveryDate(input.RequestedDeliveryDate)));
            }

            if (inputInfo.IsDeliverToLocationCodeSet)
            {
                list.Add(new KeyValuePair<string, object?>("deliverToLocationCode", FormatDeliverToLocationCode(input.DeliverToLocationCode)));
            }

            if (inputInfo.IsNoteToBuyerSet)
            {
                list.Add(new KeyValuePair<string, object?>("noteToBuyer", FormatNoteToBuyer(input.NoteToBuyer)));
            }

            // Distributions comes last. If it was never assigned it is left out rather than sent
            // as an empty list.
            if (inputInfo.IsDistributionsSet)
            {
                list.Add(new KeyValuePair<string, object?>("distributions", FormatDistributions(input.Distributions)));
            }

            // An input with no field assigned yields an empty list, not null.
            return list;
        }

        /// <summary>
        /// Null passes through unchanged. Any other amount goes to the NonNegativeFloat formatter,
        /// which receives the decimal boxed.
        /// </summary>
        private object? FormatAmount(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        /// <summary>
        /// Same null pass-through and NonNegativeFloat formatting as the amount.
        /// </summary>
        private object? FormatQuantity(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        private object? FormatUnitOfMeasure(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonEmptyTrimmedString25Formatter.Format(input);
        }

        private object? FormatUnitPrice(decimal? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonNegativeFloatFormatter.Format(input);
        }

        /// <summary>
        /// ItemDescription is non-nullable. When it was assigned null this throws
        /// ArgumentNullException, and the whole Format call fails.
        /// </summary>
        private object? FormatItemDescription(string input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            return _nonEmptyTrimmedString240Formatter.Format(input);
        }

        /// <summary>
        /// A non-null enum value goes to its own enum formatter, and null passes through.
        /// </summary>
        private object? FormatLineType(global::ZensaZo.ScmPurchaseRequisitionLineType? input)
        {
            if (input is null)
            {
                return input;
            }

            return _scmPurchaseRequisitionLineTypeFormatter.Format(input);
        }

        private object? FormatPurchasingCategoryName(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _stringFormatter.Format(input);
        }

        /// <summary>
        /// The date is kept as a string, and any conversion or check is left to the LocalDate
        /// formatter.
        /// </summary>
        private object? FormatRequestedDeliveryDate(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _localDateFormatter.Format(input);
        }

        /// <summary>
        /// Null passes through, and a set code is formatted as NonEmptyTrimmedString60.
        /// </summary>
        private object? FormatDeliverToLocationCode(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonEmptyTrimmedString60Formatter.Format(input);
        }

        private object? FormatNoteToBuyer(string? input)
        {
            if (input is null)
            {
                return input;
            }

            return _nonEmptyTrimmedString1000Formatter.Format(input);
        }

        /// <summary>
        /// Formats each distribution with the nested input formatter and keeps the list order. An
        /// empty list gives an empty list, while a null list or any null element throws
        /// ArgumentNullException.
        /// </summary>
        private object? FormatDistributions(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.ScmPurchaseRequisitionDistributionInput> input)
        {
            if (input is null)
            {
                throw new ArgumentNullException(nameof(input));
            }

            var list = new List<object?>();

            foreach (var input_elm in input)
            {
                if (input_elm is null)
                {
                    throw new ArgumentNullException(nameof(input_elm));
                }

                // Each element is handed to the ScmPurchaseRequisitionDistributionInput formatter
                // resolved in Initialize.
                list.Add(_scmPurchaseRequisitionDistributionInputFormatter.Format(input_elm));
            }

            return list;
        }
    }

    /// <summary>
    /// The mutable line input. Each property pairs a value with a set flag, and the flags reach the
    /// formatter through the explicitly implemented IScmPurchaseRequisitionLineInputInfo members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionLineInput : global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo, IEquatable<ScmPurchaseRequisitionLineInput>
    {
        /// <summary>
        /// Every value/flag pair starts out null and false. ItemDescription and Distributions stay
        /// null until assigned, even though their types are non-nullable.
        /// </summary>
        private decimal? _value_amount = default!;
        private bool _set_amount;
        private decimal? _value_quantity = default!;
        private bool _set_quantity;
        private string? _value_unitOfMeasure = default!;
        private bool _set_unitOfMeasure;
        private decimal? _value_unitPrice = default!;
        private bool _set_unitPrice;
        private string _value_itemDescription = default!;
        private bool _set_itemDescription;
        private global::ZensaZo.ScmPurchaseRequisitionLineType? _value_lineType = default!;
        private bool _set_lineType;
        private string? _value_purchasingCategoryName = default!;
        private bool _set_purchasingCategoryName;
        private string? _value_requestedDeliveryDate = default!;
        private bool _set_requestedDeliveryDate;
        private string? _value_deliverToLocationCode = default!;
        private bool _set_deliverToLocationCode;
        private string? _value_noteToBuyer = default!;
        private bool _set_noteToBuyer;
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.ScmPurchaseRequisitionDistributionInput> _value_distributions = default!;
        private bool _set_distributions;

        /// <summary>
        /// Narrows obj to this exact runtime type and delegates to the typed Equals.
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

            return Equals((ScmPurchaseRequisitionLineInput)obj);
        }

        /// <summary>
        /// Compares field values only, not the set flags, so a line whose Amount was never assigned
        /// equals one whose Amount was assigned null.
        /// </summary>
        public virtual bool Equals(ScmPurchaseRequisitionLineInput? other)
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

            // Nullable.Equals treats two nulls as equal, and the strings use null-aware ordinal
            // comparison. ItemDescription is dereferenced directly, so comparing a line whose
            // ItemDescription is null throws NullReferenceException. Distributions is compared by
            // StrawberryShake's ComparisonHelper.SequenceEqual.
            return Nullable.Equals(Amount, other.Amount) &&
                Nullable.Equals(Quantity, other.Quantity) &&
                (UnitOfMeasure is null && other.UnitOfMeasure is null || UnitOfMeasure is not null && UnitOfMeasure.Equals(other.UnitOfMeasure)) &&
                Nullable.Equals(UnitPrice, other.UnitPrice) &&
                ItemDescription.Equals(other.ItemDescription) &&
                Nullable.Equals(LineType, other.LineType) &&
                (PurchasingCategoryName is null && other.PurchasingCategoryName is null || PurchasingCategoryName is not null && PurchasingCategoryName.Equals(other.PurchasingCategoryName)) &&
                (RequestedDeliveryDate is null && other.RequestedDeliveryDate is null || RequestedDeliveryDate is not null && RequestedDeliveryDate.Equals(other.RequestedDeliveryDate)) &&
                (DeliverToLocationCode is null && other.DeliverToLocationCode is null || DeliverToLocationCode is not null && DeliverToLocationCode.Equals(other.DeliverToLocationCode)) &&
                (NoteToBuyer is null && other.NoteToBuyer is null || NoteToBuyer is not null && NoteToBuyer.Equals(other.NoteToBuyer)) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual(Distributions, other.Distributions);
        }

        /// <summary>
        /// XORs 397 times each non-null field's hash into a seed of 5, and unchecked lets the
        /// products wrap. ItemDescription and Distributions are always read, so both must be
        /// non-null.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;

                // GetHashCode on a Nullable that has a value returns the decimal's own hash.
                if (Amount.HasValue)
                {
                    hashCode ^= 397 * Amount.GetHashCode();
                }

                if (Quantity.HasValue)
                {
                    hashCode ^= 397 * Quantity.GetHashCode();
                }

                if (UnitOfMeasure is not null)
                {
                    hashCode ^= 397 * UnitOfMeasure.GetHashCode();
                }

                if (UnitPrice.HasValue)
                {
                    hashCode ^= 397 * UnitPrice.GetHashCode();
                }

                hashCode ^= 397 * ItemDescription.GetHashCode();

                if (LineType.HasValue)
                {
                    hashCode ^= 397 * LineType.GetHashCode();
                }

                if (PurchasingCategoryName is not null)
                {
                    hashCode ^= 397 * PurchasingCategoryName.GetHashCode();
                }

                if (RequestedDeliveryDate is not null)
                {
                    hashCode ^= 397 * RequestedDeliveryDate.GetHashCode();
                }

                if (DeliverToLocationCode is not null)
                {
                    hashCode ^= 397 * DeliverToLocationCode.GetHashCode();
                }

                if (NoteToBuyer is not null)
                {
                    hashCode ^= 397 * NoteToBuyer.GetHashCode();
                }

                // Every element enters with the same factor, so reordering the distributions
                // leaves the hash unchanged, and an empty list adds nothing.
                foreach (var item in Distributions)
                {
                    hashCode ^= 397 * item.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// The total amount of the line (amount-based lines).
        /// </summary>
        public decimal? Amount
        {
            get
            {
                return _value_amount;
            }
            // Any assignment raises the flag, null included. No member lowers it again, so once
            // set, the field is sent by every later Format call.
            set
            {
                _set_amount = true;
                _value_amount = value;
            }
        }

        /// <summary>
        /// The explicit implementation keeps the flag off the class's own public surface, and the
        /// formatter reads it through the interface.
        /// </summary>
        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsAmountSet => _set_amount;

        /// <summary>
        /// The number of units ordered (quantity-based lines).
        /// </summary>
        public decimal? Quantity
        {
            get
            {
                return _value_quantity;
            }
            set
            {
                _set_quantity = true;
                _value_quantity = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsQuantitySet => _set_quantity;

        /// <summary>
        /// The unit of measure of the quantity.
        /// </summary>
        public string? UnitOfMeasure
        {
            get
            {
                return _value_unitOfMeasure;
            }
            set
            {
                _set_unitOfMeasure = true;
                _value_unitOfMeasure = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsUnitOfMeasureSet => _set_unitOfMeasure;

        /// <summary>
        /// The price of one unit.
        /// </summary>
        public decimal? UnitPrice
        {
            get
            {
                return _value_unitPrice;
            }
            set
            {
                _set_unitPrice = true;
                _value_unitPrice = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsUnitPriceSet => _set_unitPrice;

        /// <summary>
        /// A description of the ordered item.
        /// </summary>
        public string ItemDescription
        {
            get
            {
                return _value_itemDescription;
            }
            // Assigning null here still marks the field set, so Format then throws from
            // FormatItemDescription.
            set
            {
                _set_itemDescription = true;
                _value_itemDescription = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsItemDescriptionSet => _set_itemDescription;

        /// <summary>
        /// The type of the line.
        /// </summary>
        public global::ZensaZo.ScmPurchaseRequisitionLineType? LineType
        {
            get
            {
                return _value_lineType;
            }
            set
            {
                _set_lineType = true;
                _value_lineType = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsLineTypeSet => _set_lineType;

        /// <summary>
        /// The purchasing category of the item.
        /// </summary>
        public string? PurchasingCategoryName
        {
            get
            {
                return _value_purchasingCategoryName;
            }
            set
            {
                _set_purchasingCategoryName = true;
                _value_purchasingCategoryName = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsPurchasingCategoryNameSet => _set_purchasingCategoryName;

        /// <summary>
        /// The date the item is needed by.
        /// </summary>
        public string? RequestedDeliveryDate
        {
            get
            {
                return _value_requestedDeliveryDate;
            }
            // Accepts any string, because the setter does no date check.
            set
            {
                _set_requestedDeliveryDate = true;
                _value_requestedDeliveryDate = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsRequestedDeliveryDateSet => _set_requestedDeliveryDate;

        /// <summary>
        /// The location the item is to be delivered to.
        /// </summary>
        public string? DeliverToLocationCode
        {
            get
            {
                return _value_deliverToLocationCode;
            }
            set
            {
                _set_deliverToLocationCode = true;
                _value_deliverToLocationCode = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsDeliverToLocationCodeSet => _set_deliverToLocationCode;

        /// <summary>
        /// A note to the buyer.
        /// </summary>
        public string? NoteToBuyer
        {
            get
            {
                return _value_noteToBuyer;
            }
            set
            {
                _set_noteToBuyer = true;
                _value_noteToBuyer = value;
            }
        }

        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsNoteToBuyerSet => _set_noteToBuyer;

        /// <summary>
        /// How the cost of the line is split over accounts.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.ScmPurchaseRequisitionDistributionInput> Distributions
        {
            get
            {
                return _value_distributions;
            }
            // Assigning an empty list sends an empty list. Assigning null marks the field set, and
            // Format then throws from FormatDistributions.
            set
            {
                _set_distributions = true;
                _value_distributions = value;
            }
        }

        /// <summary>
        /// The last of the eleven flags, read by Format just before it returns the list.
        /// </summary>
        bool global::ZensaZo.State.IScmPurchaseRequisitionLineInputInfo.IsDistributionsSet => _set_distributions;
    }
}
