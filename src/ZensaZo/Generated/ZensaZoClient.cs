/*
 * Turns journal-posting request objects into the nested key/value shape that the GraphQL
 * serializer sends. Each input class pairs every property with a flag that its setter raises, and
 * exposes those flags only through an explicit State interface. Each formatter reads those flags
 * and emits just the assigned fields, in a fixed order, passing each value to a scalar or nested
 * formatter. Initialize must run before Format, because every nested formatter field stays null
 * until the resolver fills it by GraphQL type name. The request formatter hands off to the header
 * and journal formatters, and the journal formatter formats each journal line in turn.
 */
#nullable enable

namespace ZensaZo
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalRequestInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Null until Initialize runs; calling Format first on an object with a header set ends in
        /// a NullReferenceException when FormatHeader uses this field.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _actionRequestHeaderInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _glJournalInputFormatter = default!;

        /// <summary>
        /// Matches the name other formatters pass to GetInputValueFormatter, which is how the
        /// resolver links this formatter to them.
        /// </summary>
        public string TypeName => "GlJournalRequestInput";
        /// <summary>
        /// Resolves the two nested formatters by GraphQL type name and keeps them for every later
        /// Format call; the null-forgiving operator means a missing registration only shows up
        /// later, as a null dereference inside Format.
        /// </summary>
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            this._actionRequestHeaderInputFormatter = serializerResolver.GetInputValueFormatter("ActionRequestHeaderInput")!;
            this._glJournalInputFormatter = serializerResolver.GetInputValueFormatter("GlJournalInput")!;
        }
        /// <summary>
        /// Builds a list of name/value pairs rather than a dictionary, so the field order written
        /// here is the order the serializer sees.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            // A null request is formatted as null, so the whole argument is sent as an absent
            // value instead of failing.
            if (runtimeValue is null)
            {
                return null;
            }

            // The second pattern only gives typed access to the explicitly implemented set flags,
            // since every GlJournalRequestInput also implements that interface; anything of
            // another type fails the first pattern and is rejected.
            if (runtimeValue is not GlJournalRequestInput input ||
                runtimeValue is not global::ZensaZo.State.IGlJournalRequestInputInfo runtimeValueInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var obj = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            // A property that was never assigned is left out entirely, while one assigned null is
            // still passed on, where FormatHeader or FormatPayload rejects it.
            if (runtimeValueInfo.IsHeaderSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("header", FormatHeader(input.Header)));
            }
            if (runtimeValueInfo.IsPayloadSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("payload", FormatPayload(input.Payload)));
            }
            return obj;
        }



        /// <summary>
        /// Header is required, so an explicit null throws ArgumentNullException instead of being
        /// sent as a null field.
        /// </summary>
        private object? FormatHeader(global::ZensaZo.ActionRequestHeaderInput input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _actionRequestHeaderInputFormatter.Format(input);
        }

        /// <summary>
        /// Same rule as FormatHeader: an assigned null payload throws; otherwise the journal
        /// formatter produces the nested pair list.
        /// </summary>
        private object? FormatPayload(global::ZensaZo.GlJournalInput input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _glJournalInputFormatter.Format(input);
        }

    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalRequestInput
        : global::ZensaZo.State.IGlJournalRequestInputInfo
        , global::System.IEquatable<GlJournalRequestInput>
    {
        /// <summary>
        /// Each property is backed by a value field plus a set flag; the flag, not the value,
        /// decides whether the formatter sends the field.
        /// </summary>
        private global::ZensaZo.ActionRequestHeaderInput _value_header = default!;
        private bool _set_header;
        private global::ZensaZo.GlJournalInput _value_payload = default!;
        private bool _set_payload;

        /// <summary>
        /// Needs the exact runtime type to match, so an instance of a subclass never equals a base
        /// instance even with the same values.
        /// </summary>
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

            return Equals((GlJournalRequestInput)obj);
        }

        /// <summary>
        /// Value equality over Header and Payload; the set flags are not compared, so two objects
        /// holding the same values count as equal however they were built.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
        public virtual bool Equals(GlJournalRequestInput? other)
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

            // Both properties are compared with their own Equals, which for these input types
            // compares field values and not references.
            return Header.Equals(other.Header) && Payload.Equals(other.Payload);
        }

        /// <summary>
        /// Starts at 5 and XORs in 397 times each property's hash; unchecked lets the
        /// multiplication wrap on overflow instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Header.GetHashCode();
                hash ^= 397 * Payload.GetHashCode();
                return hash;
            }
        }
        /// <summary>
        /// Common action request header containing session information.
        /// </summary>
        public global::ZensaZo.ActionRequestHeaderInput Header
        {
            get => _value_header;

            set
            {
                // The flag goes up on any assignment, including null or a repeated value, and
                // nothing shown ever lowers it, so a property once assigned is always sent.
                _set_header = true;
                _value_header = value;
            }
        }

        /// <summary>
        /// Visible only through the State interface, which is how the formatter reads it without
        /// the flag showing up on the public surface.
        /// </summary>
        bool global::ZensaZo.State.IGlJournalRequestInputInfo.IsHeaderSet => _set_header;

        /// <summary>
        /// Gets the JournalPayload to process.
        /// </summary>
        public global::ZensaZo.GlJournalInput Payload
        {
            get => _value_payload;

            set
            {
                _set_payload = true;
                _value_payload = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalRequestInputInfo.IsPayloadSet => _set_payload;
    }
}

#nullable enable

namespace ZensaZo
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ActionRequestHeaderInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Two of these scalar formatters are shared by several properties below; a change to one
        /// affects every field routed to it.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString80Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString240Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFormatter = default!;

        public string TypeName => "ActionRequestHeaderInput";
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Each scalar formatter is looked up by its GraphQL scalar name; the length limits in
            // those names are enforced, if at all, by the resolved formatters and not here.
            this._nonEmptyTrimmedString80Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString80")!;
            this._nonEmptyTrimmedString240Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString240")!;
            this._booleanFormatter = serializerResolver.GetInputValueFormatter("Boolean")!;
        }
        /// <summary>
        /// Example: a header with only ConsumerTrackingId set to "t1" and ValidateOnly set to true
        /// gives two pairs, consumerTrackingId then validateOnly, each already passed through its
        /// scalar formatter.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Any object that is not an ActionRequestHeaderInput is rejected with
            // ArgumentException, while null was already returned above.
            if (runtimeValue is not ActionRequestHeaderInput input ||
                runtimeValue is not global::ZensaZo.State.IActionRequestHeaderInputInfo runtimeValueInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var obj = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            // The checks follow the declaration order of the properties, which fixes the order of
            // pairs in the result.
            if (runtimeValueInfo.IsConsumerTrackingIdSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("consumerTrackingId", FormatConsumerTrackingId(input.ConsumerTrackingId)));
            }
            if (runtimeValueInfo.IsConsumerReferenceIdSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("consumerReferenceId", FormatConsumerReferenceId(input.ConsumerReferenceId)));
            }
            if (runtimeValueInfo.IsConsumerNotesSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("consumerNotes", FormatConsumerNotes(input.ConsumerNotes)));
            }
            if (runtimeValueInfo.IsBoundaryApplicationNameSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("boundaryApplicationName", FormatBoundaryApplicationName(input.BoundaryApplicationName)));
            }
            if (runtimeValueInfo.IsConsumerIdSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("consumerId", FormatConsumerId(input.ConsumerId)));
            }
            if (runtimeValueInfo.IsBatchRequestSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("batchRequest", FormatBatchRequest(input.BatchRequest)));
            }
            if (runtimeValueInfo.IsValidateOnlySet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("validateOnly", FormatValidateOnly(input.ValidateOnly)));
            }
            return obj;
        }



        /// <summary>
        /// ConsumerTrackingId is declared non-nullable, so an explicit null throws
        /// ArgumentNullException instead of reaching the scalar formatter.
        /// </summary>
        private object? FormatConsumerTrackingId(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        /// <summary>
        /// Uses the same 80-character scalar formatter as the tracking ID and has the same null
        /// rule.
        /// </summary>
        private object? FormatConsumerReferenceId(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        /// <summary>
        /// Optional field: a null is returned unchanged, so ConsumerNotes assigned null yields the
        /// pair ("consumerNotes", null) rather than omitting the field.
        /// </summary>
        private object? FormatConsumerNotes(string? input)
        {
            if(input is null)
            {
                return input;
            }

            return _nonEmptyTrimmedString240Formatter.Format(input);
        }

        /// <summary>
        /// BoundaryApplicationName is non-nullable like the tracking ID, so an assigned null
        /// throws.
        /// </summary>
        private object? FormatBoundaryApplicationName(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        /// <summary>
        /// Nullable string, so null passes through as an explicit null field value.
        /// </summary>
        private object? FormatConsumerId(string? input)
        {
            if(input is null)
            {
                return input;
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        /// <summary>
        /// A null flag is sent as null; true or false goes through the Boolean scalar formatter.
        /// </summary>
        private object? FormatBatchRequest(bool? input)
        {
            if(input is null)
            {
                return input;
            }

            return _booleanFormatter.Format(input);
        }

        /// <summary>
        /// Same handling as FormatBatchRequest: null passes through, otherwise the Boolean
        /// formatter gets the value.
        /// </summary>
        private object? FormatValidateOnly(bool? input)
        {
            if(input is null)
            {
                return input;
            }

            return _booleanFormatter.Format(input);
        }

    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class ActionRequestHeaderInput
        : global::ZensaZo.State.IActionRequestHeaderInputInfo
        , global::System.IEquatable<ActionRequestHeaderInput>
    {
        /// <summary>
        /// Non-nullable strings start as null through default! and stay that way until assigned;
        /// nullable ones rely on their natural null default.
        /// </summary>
        private string _value_consumerTrackingId = default!;
        private bool _set_consumerTrackingId;
        private string _value_consumerReferenceId = default!;
        private bool _set_consumerReferenceId;
        private string? _value_consumerNotes;
        private bool _set_consumerNotes;
        private string _value_boundaryApplicationName = default!;
        private bool _set_boundaryApplicationName;
        private string? _value_consumerId;
        private bool _set_consumerId;
        private bool? _value_batchRequest;
        private bool _set_batchRequest;
        private bool? _value_validateOnly;
        private bool _set_validateOnly;

        /// <summary>
        /// Same exact-type rule as the other inputs: a null or differently typed object is never
        /// equal.
        /// </summary>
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

            return Equals((ActionRequestHeaderInput)obj);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
        public virtual bool Equals(ActionRequestHeaderInput? other)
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

            // Optional strings are equal when both are null or when the left one is non-null and
            // equals the right; the nullable bools use lifted ==, so null equals null but null
            // never equals false.
            return ConsumerTrackingId.Equals(other.ConsumerTrackingId) && ConsumerReferenceId.Equals(other.ConsumerReferenceId) && ((ConsumerNotes is null && other.ConsumerNotes is null) || ConsumerNotes is not null && ConsumerNotes.Equals(other.ConsumerNotes)) && BoundaryApplicationName.Equals(other.BoundaryApplicationName) && ((ConsumerId is null && other.ConsumerId is null) || ConsumerId is not null && ConsumerId.Equals(other.ConsumerId)) && BatchRequest == other.BatchRequest && ValidateOnly == other.ValidateOnly;
        }

        /// <summary>
        /// Example: with only the three required strings assigned and the four optional values
        /// null, the hash is 5 XOR 397 times each of the three string hashes, because null
        /// optionals are skipped.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * ConsumerTrackingId.GetHashCode();
                hash ^= 397 * ConsumerReferenceId.GetHashCode();
                // Null optional properties add nothing to the hash, matching Equals, where two
                // nulls compare equal.
                if (ConsumerNotes is not null)
                {
                    hash ^= 397 * ConsumerNotes.GetHashCode();
                }
                hash ^= 397 * BoundaryApplicationName.GetHashCode();
                if (ConsumerId is not null)
                {
                    hash ^= 397 * ConsumerId.GetHashCode();
                }
                if (BatchRequest is not null)
                {
                    hash ^= 397 * BatchRequest.GetHashCode();
                }
                if (ValidateOnly is not null)
                {
                    hash ^= 397 * ValidateOnly.GetHashCode();
                }
                return hash;
            }
        }
        /// <summary>
        /// Gets the consumer tracking ID. API consumers should provide their own ID for correlating requests to the API.
        /// </summary>
        public string ConsumerTrackingId
        {
            get => _value_consumerTrackingId;

            set
            {
                // Raising the flag before storing the value means even assigning null counts as
                // set, which the formatter later rejects for this required field.
                _set_consumerTrackingId = true;
                _value_consumerTrackingId = value;
            }
        }

        /// <summary>
        /// Read only by the formatter through the interface cast; it does not say whether the value
        /// is non-null.
        /// </summary>
        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsConsumerTrackingIdSet => _set_consumerTrackingId;

        /// <summary>
        /// Gets the consumer reference ID. API consumers should provide their own ID for correlating requests to the API.
        /// </summary>
        public string ConsumerReferenceId
        {
            get => _value_consumerReferenceId;

            set
            {
                _set_consumerReferenceId = true;
                _value_consumerReferenceId = value;
            }
        }

        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsConsumerReferenceIdSet => _set_consumerReferenceId;

        /// <summary>
        /// Gets the consumer notes. Consumers can leave themselves notes in the API for extended tracking and debugging purposes.
        /// </summary>
        public string? ConsumerNotes
        {
            get => _value_consumerNotes;

            set
            {
                _set_consumerNotes = true;
                // Assigning null here still marks the field as set, so the request carries an
                // explicit null for consumerNotes.
                _value_consumerNotes = value;
            }
        }

        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsConsumerNotesSet => _set_consumerNotes;

        /// <summary>
        /// Gets the boundary application name. If set, this bypasses the session and uses provided value as the user context.
        /// </summary>
        public string BoundaryApplicationName
        {
            get => _value_boundaryApplicationName;

            set
            {
                _set_boundaryApplicationName = true;
                _value_boundaryApplicationName = value;
            }
        }

        /// <summary>
        /// Decides whether boundaryApplicationName appears in the formatted output at all.
        /// </summary>
        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsBoundaryApplicationNameSet => _set_boundaryApplicationName;

        /// <summary>
        /// ConsumerId is reserved for future use and currently ignored.
        /// </summary>
        public string? ConsumerId
        {
            get => _value_consumerId;

            set
            {
                _set_consumerId = true;
                _value_consumerId = value;
            }
        }

        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsConsumerIdSet => _set_consumerId;

        /// <summary>
        /// If present, indicates a batch flow will be used in any async request payloads processed from this call.
        /// </summary>
        public bool? BatchRequest
        {
            get => _value_batchRequest;

            set
            {
                // Stores the nullable value as given; null plus a raised flag becomes an explicit
                // null in the request.
                _set_batchRequest = true;
                _value_batchRequest = value;
            }
        }

        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsBatchRequestSet => _set_batchRequest;

        /// <summary>
        /// If present, indicates that the API call will ONLY validate the incoming payload, and does NOT write it to any table.
        /// </summary>
        public bool? ValidateOnly
        {
            get => _value_validateOnly;

            set
            {
                // Same pattern as BatchRequest: the flag goes up on every assignment, whatever the
                // value.
                _set_validateOnly = true;
                _value_validateOnly = value;
            }
        }

        bool global::ZensaZo.State.IActionRequestHeaderInputInfo.IsValidateOnlySet => _set_validateOnly;
    }
}

#nullable enable

namespace ZensaZo
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        /// <summary>
        /// Seven nested formatters, one per distinct GraphQL type used by the journal fields, plus
        /// the list element formatter for journal lines.
        /// </summary>
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString80Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpNameField100Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _erpDescriptionField240Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _glReferenceField25Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _localDateFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _nonEmptyTrimmedString15Formatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _glJournalLineInputFormatter = default!;

        public string TypeName => "GlJournalInput";
        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            // Each lookup name must match a registered formatter's TypeName; GlJournalLineInput is
            // resolved the same way as scalars and formats every line.
            this._nonEmptyTrimmedString80Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString80")!;
            this._erpNameField100Formatter = serializerResolver.GetInputValueFormatter("ErpNameField100")!;
            this._erpDescriptionField240Formatter = serializerResolver.GetInputValueFormatter("ErpDescriptionField240")!;
            this._glReferenceField25Formatter = serializerResolver.GetInputValueFormatter("GlReferenceField25")!;
            this._localDateFormatter = serializerResolver.GetInputValueFormatter("LocalDate")!;
            this._nonEmptyTrimmedString15Formatter = serializerResolver.GetInputValueFormatter("NonEmptyTrimmedString15")!;
            this._glJournalLineInputFormatter = serializerResolver.GetInputValueFormatter("GlJournalLineInput")!;
        }
        /// <summary>
        /// Example: a journal with the five required strings set, JournalLines set to an empty list
        /// and the three optionals unassigned gives six pairs, journalLines holding an empty list.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            // Rejects anything that is not a GlJournalInput with ArgumentException; null was
            // handled just above.
            if (runtimeValue is not GlJournalInput input ||
                runtimeValue is not global::ZensaZo.State.IGlJournalInputInfo runtimeValueInfo)
            {
                throw new global::System.ArgumentException("runtimeValue");
            }

            var obj = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, object?>>();
            // Pair order follows the checks below: source, category, name, description, reference,
            // date, period, lines.
            if (runtimeValueInfo.IsJournalSourceNameSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("journalSourceName", FormatJournalSourceName(input.JournalSourceName)));
            }
            if (runtimeValueInfo.IsJournalCategoryNameSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("journalCategoryName", FormatJournalCategoryName(input.JournalCategoryName)));
            }
            if (runtimeValueInfo.IsJournalNameSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("journalName", FormatJournalName(input.JournalName)));
            }
            if (runtimeValueInfo.IsJournalDescriptionSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("journalDescription", FormatJournalDescription(input.JournalDescription)));
            }
            if (runtimeValueInfo.IsJournalReferenceSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("journalReference", FormatJournalReference(input.JournalReference)));
            }
            if (runtimeValueInfo.IsAccountingDateSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("accountingDate", FormatAccountingDate(input.AccountingDate)));
            }
            if (runtimeValueInfo.IsAccountingPeriodNameSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("accountingPeriodName", FormatAccountingPeriodName(input.AccountingPeriodName)));
            }
            if (runtimeValueInfo.IsJournalLinesSet)
            {
                obj.Add(new global::System.Collections.Generic.KeyValuePair<string, object?>("journalLines", FormatJournalLines(input.JournalLines)));
            }
            return obj;
        }



        /// <summary>
        /// Required source name: an assigned null throws, otherwise the 80-character scalar
        /// formatter handles it.
        /// </summary>
        private object? FormatJournalSourceName(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        private object? FormatJournalCategoryName(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _nonEmptyTrimmedString80Formatter.Format(input);
        }

        /// <summary>
        /// The journal name goes through the ErpNameField100 formatter, not the generic
        /// trimmed-string one used for source and category.
        /// </summary>
        private object? FormatJournalName(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _erpNameField100Formatter.Format(input);
        }

        /// <summary>
        /// Optional description: an assigned null is sent as null; other values go to the
        /// ErpDescriptionField240 formatter.
        /// </summary>
        private object? FormatJournalDescription(string? input)
        {
            if(input is null)
            {
                return input;
            }

            return _erpDescriptionField240Formatter.Format(input);
        }

        /// <summary>
        /// Required reference: a null throws ArgumentNullException before the GlReferenceField25
        /// formatter sees it.
        /// </summary>
        private object? FormatJournalReference(string input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            return _glReferenceField25Formatter.Format(input);
        }

        /// <summary>
        /// The accounting date is held as a string and handed as-is to the LocalDate scalar
        /// formatter, which decides how it is parsed or checked.
        /// </summary>
        private object? FormatAccountingDate(string? input)
        {
            if(input is null)
            {
                return input;
            }

            return _localDateFormatter.Format(input);
        }

        /// <summary>
        /// Optional period name: null passes through; a value goes to the 15-character
        /// trimmed-string formatter.
        /// </summary>
        private object? FormatAccountingPeriodName(string? input)
        {
            if(input is null)
            {
                return input;
            }

            return _nonEmptyTrimmedString15Formatter.Format(input);
        }

        /// <summary>
        /// A null list throws, an empty list gives an empty formatted list, and a list of three
        /// lines gives three formatted entries in the same order.
        /// </summary>
        private object? FormatJournalLines(global::System.Collections.Generic.IReadOnlyList<GlJournalLineInput> input)
        {
            if(input is null)
            {
                throw new global::System.ArgumentNullException(nameof(input));
            }

            var formattedList = new global::System.Collections.Generic.List<object?>();
            // Lines are formatted in list order, so the order of the result matches the caller's
            // list.
            foreach(var input_elm in input)
            {
                // One null element aborts the whole call with ArgumentNullException; no partial
                // list is returned.
                if(input_elm is null)
                {
                    throw new global::System.ArgumentNullException(nameof(input_elm));
                }
                formattedList.Add(_glJournalLineInputFormatter.Format(input_elm));
            }
            return formattedList;
        }

    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial class GlJournalInput
        : global::ZensaZo.State.IGlJournalInputInfo
        , global::System.IEquatable<GlJournalInput>
    {
        /// <summary>
        /// Same value/flag pairing as the other inputs; JournalLines is the only collection-valued
        /// property.
        /// </summary>
        private string _value_journalSourceName = default!;
        private bool _set_journalSourceName;
        private string _value_journalCategoryName = default!;
        private bool _set_journalCategoryName;
        private string _value_journalName = default!;
        private bool _set_journalName;
        private string? _value_journalDescription;
        private bool _set_journalDescription;
        private string _value_journalReference = default!;
        private bool _set_journalReference;
        private string? _value_accountingDate;
        private bool _set_accountingDate;
        private string? _value_accountingPeriodName;
        private bool _set_accountingPeriodName;
        /// <summary>
        /// Holds whatever list reference the caller assigned; nothing here copies it, so later
        /// changes to that list show up when it is formatted.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<GlJournalLineInput> _value_journalLines = default!;
        private bool _set_journalLines;

        /// <summary>
        /// Exact-type check as in the other inputs, followed by the typed overload below.
        /// </summary>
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

            return Equals((GlJournalInput)obj);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
        public virtual bool Equals(GlJournalInput? other)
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

            // The line lists are compared through the library sequence helper, element by element,
            // rather than by list reference; optional strings use the same both-null-or-equal rule
            // as the header.
            return JournalSourceName.Equals(other.JournalSourceName) && JournalCategoryName.Equals(other.JournalCategoryName) && JournalName.Equals(other.JournalName) && ((JournalDescription is null && other.JournalDescription is null) || JournalDescription is not null && JournalDescription.Equals(other.JournalDescription)) && JournalReference.Equals(other.JournalReference) && ((AccountingDate is null && other.AccountingDate is null) || AccountingDate is not null && AccountingDate.Equals(other.AccountingDate)) && ((AccountingPeriodName is null && other.AccountingPeriodName is null) || AccountingPeriodName is not null && AccountingPeriodName.Equals(other.AccountingPeriodName)) && StrawberryShake.Helper.ComparisonHelper.SequenceEqual(JournalLines, other.JournalLines);
        }

        /// <summary>
        /// Hashes the required strings, any non-null optional strings, then every journal line, all
        /// XORed into a seed of 5 with a multiplier of 397.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * JournalSourceName.GetHashCode();
                hash ^= 397 * JournalCategoryName.GetHashCode();
                hash ^= 397 * JournalName.GetHashCode();
                if (JournalDescription is not null)
                {
                    hash ^= 397 * JournalDescription.GetHashCode();
                }
                hash ^= 397 * JournalReference.GetHashCode();
                if (AccountingDate is not null)
                {
                    hash ^= 397 * AccountingDate.GetHashCode();
                }
                if (AccountingPeriodName is not null)
                {
                    hash ^= 397 * AccountingPeriodName.GetHashCode();
                }
                // Every line contributes its own hash, so the hash of a journal depends on each of
                // its lines as well as on its header fields.
                foreach (var item in JournalLines)
                {
                    hash ^= 397 * item.GetHashCode();
                }
                return hash;
            }
        }
        /// <summary>
        /// Gets the journal source. The value must be usable in the ledger as an active journal source on data.
        /// </summary>
        public string JournalSourceName
        {
            get => _value_journalSourceName;

            set
            {
                // Assigning any value, null included, marks the source name to be sent; the
                // formatter then rejects a null.
                _set_journalSourceName = true;
                _value_journalSourceName = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsJournalSourceNameSet => _set_journalSourceName;

        /// <summary>
        /// Gets the journal category. The value must be usable in the ledger as an active journal category on data.
        /// </summary>
        public string JournalCategoryName
        {
            get => _value_journalCategoryName;

            set
            {
                _set_journalCategoryName = true;
                _value_journalCategoryName = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsJournalCategoryNameSet => _set_journalCategoryName;

        /// <summary>
        /// Gets the journal name. The journal name concatenated with the journal reference defines uniqueness of journals in the system.
        /// </summary>
        public string JournalName
        {
            get => _value_journalName;

            set
            {
                _set_journalName = true;
                _value_journalName = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsJournalNameSet => _set_journalName;

        /// <summary>
        /// Gets the journal description. If present, should provide additional context around what is contained in the journal.
        /// </summary>
        public string? JournalDescription
        {
            get => _value_journalDescription;

            set
            {
                _set_journalDescription = true;
                _value_journalDescription = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsJournalDescriptionSet => _set_journalDescription;

        /// <summary>
        /// Gets the journal reference. This is typically the value coming out of the ERP originating the journal. The journal name concatenated with the journal reference defines uniqueness of journals in the system.
        /// </summary>
        public string JournalReference
        {
            get => _value_journalReference;

            set
            {
                // The reference is required when sent; the flag alone decides whether
                // journalReference appears in the output.
                _set_journalReference = true;
                _value_journalReference = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsJournalReferenceSet => _set_journalReference;

        /// <summary>
        /// Gets the accounting local date. This value will respect the local date of the ERP. If not set, the server's current local date will be used instead.
        /// </summary>
        public string? AccountingDate
        {
            get => _value_accountingDate;

            set
            {
                // Only an assigned date is sent; an unassigned one is left out of the request
                // entirely.
                _set_accountingDate = true;
                _value_accountingDate = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsAccountingDateSet => _set_accountingDate;

        /// <summary>
        /// Gets the accounting period name. If supplied, the requested local date must exist in this accounting period.
        /// </summary>
        public string? AccountingPeriodName
        {
            get => _value_accountingPeriodName;

            set
            {
                // Marks the period name as set even for null, which the formatter then sends as an
                // explicit null.
                _set_accountingPeriodName = true;
                _value_accountingPeriodName = value;
            }
        }

        bool global::ZensaZo.State.IGlJournalInputInfo.IsAccountingPeriodNameSet => _set_accountingPeriodName;

        /// <summary>
        /// Gets the journal lines. This collection must adhere to certain requirements; such as, an unbalanced journal without a suspense line will be rejected. Journals should balance in source currency and functional currency by default.
        /// 
        /// Also note that JournalLineNumber must be unique across the provided collection.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GlJournalLineInput> JournalLines
        {
            get => _value_journalLines;

            set
            {
                // The list reference is stored directly and the flag is raised, so an assigned
                // empty list is still sent as an empty journalLines field.
                _set_journalLines = true;
                _value_journalLines = value;
            }
        }

        /// <summary>
        /// Read by the formatter to decide whether journalLines is included in the output.
        /// </summary>
        bool global::ZensaZo.State.IGlJournalInputInfo.IsJournalLinesSet => _set_journalLines;
    }
}
