/*
 * Turns the JSON reply of the glValidateChartSegments GraphQL operation into a StrawberryShake
 * operation result that holds typed data records, client errors, or both. Build is the entry
 * point. It checks the transport outcome, passes the "data" object to BuildData, and parses any
 * "errors" array with the library's error parser. BuildData reads the entity store's current
 * snapshot version, then walks the nested reply through private Deserialize methods, one per
 * object or list. Each of these checks __typename before building its record, and leaf values go
 * through parsers that the constructor resolves once by scalar name.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    /// <summary>
    /// The builder keeps no per-response state. Every field is set once in the constructor and only
    /// read afterwards, so one instance can serve successive responses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class GlValidateChartSegmentsBuilder 
        : global::StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, IGlValidateChartSegmentsResult>
    {
        /// <summary>
        /// Read only in BuildData, where an Update call is used to capture the current snapshot and
        /// its version rather than to write entities.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        private readonly global::StrawberryShake.IEntityIdSerializer _idSerializer;
        /// <summary>
        /// Turns the GlValidateChartSegmentsResultInfo built in BuildData into the public result,
        /// and is also handed to OperationResult in Build.
        /// </summary>
        private readonly global::StrawberryShake.IOperationResultDataFactory<IGlValidateChartSegmentsResult> _resultDataFactory;
        /// <summary>
        /// Each parser below is looked up by its GraphQL scalar name. The string-backed ones are
        /// typed string to String, while _booleanParser and _longParser keep the bool and long
        /// forms.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpEntityCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpFundCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpDepartmentCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpAccountCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpPurposeCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpProjectCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpProgramCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpActivityCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpFlex1CodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _erpFlex2CodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, Boolean> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _glSegmentStringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<long, long> _longParser;
        /// <summary>
        /// Every string leaf in this builder goes through this parser, via DeserializeString and
        /// DeserializeNonNullableString. That covers segment codes, segment names, messages, the
        /// chartstring and end dates.
        /// </summary>
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _stringParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, String> _localDateParser;

        /// <summary>
        /// The first three dependencies are null-checked. Each parser lookup then throws
        /// ArgumentException naming its scalar if the resolver returns null, and the first missing
        /// scalar stops construction, so later lookups never run.
        /// </summary>
        public GlValidateChartSegmentsBuilder(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityIdSerializer idSerializer,
            global::StrawberryShake.IOperationResultDataFactory<IGlValidateChartSegmentsResult> resultDataFactory,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new System.ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new System.ArgumentNullException(nameof(resultDataFactory));
            _erpEntityCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpEntityCode") ?? throw new System.ArgumentException("No serializer for type `ErpEntityCode` found.");
            _erpFundCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpFundCode") ?? throw new System.ArgumentException("No serializer for type `ErpFundCode` found.");
            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpDepartmentCode") ?? throw new System.ArgumentException("No serializer for type `ErpDepartmentCode` found.");
            _erpAccountCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpAccountCode") ?? throw new System.ArgumentException("No serializer for type `ErpAccountCode` found.");
            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpPurposeCode") ?? throw new System.ArgumentException("No serializer for type `ErpPurposeCode` found.");
            _erpProjectCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpProjectCode") ?? throw new System.ArgumentException("No serializer for type `ErpProjectCode` found.");
            _erpProgramCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpProgramCode") ?? throw new System.ArgumentException("No serializer for type `ErpProgramCode` found.");
            _erpActivityCodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpActivityCode") ?? throw new System.ArgumentException("No serializer for type `ErpActivityCode` found.");
            _erpFlex1CodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpFlex1Code") ?? throw new System.ArgumentException("No serializer for type `ErpFlex1Code` found.");
            _erpFlex2CodeParser = serializerResolver.GetLeafValueParser<string, String>("ErpFlex2Code") ?? throw new System.ArgumentException("No serializer for type `ErpFlex2Code` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, Boolean>("Boolean") ?? throw new System.ArgumentException("No serializer for type `Boolean` found.");
            _glSegmentStringParser = serializerResolver.GetLeafValueParser<string, String>("GlSegmentString") ?? throw new System.ArgumentException("No serializer for type `GlSegmentString` found.");
            _longParser = serializerResolver.GetLeafValueParser<long, long>("Long") ?? throw new System.ArgumentException("No serializer for type `Long` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, String>("String") ?? throw new System.ArgumentException("No serializer for type `String` found.");
            _localDateParser = serializerResolver.GetLeafValueParser<string, String>("LocalDate") ?? throw new System.ArgumentException("No serializer for type `LocalDate` found.");
        }

        /// <summary>
        /// Problems found while reading a body are returned as ClientError entries instead of being
        /// thrown to the caller.
        /// </summary>
        public global::StrawberryShake.IOperationResult<IGlValidateChartSegmentsResult> Build(
            global::StrawberryShake.Response<global::System.Text.Json.JsonDocument> response)
        {
            (IGlValidateChartSegmentsResult Data, GlValidateChartSegmentsResultInfo Info)? data = null;
            // errors stays null when the body has no "errors" property and nothing fails, so a
            // clean reply yields data with a null error list.
            global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.IClientError>? errors = null;

            // Transport succeeded. data and errors are read independently, so a partial GraphQL
            // result can carry both at once.
            if(response.Exception is null)
            {
                try
                {
                    // A null body with no exception leaves both data and errors null, giving a
                    // result with neither.
                    if(response.Body is { })
                    {
                        // "data" is built only when it is a JSON object. A reply with "data": null
                        // skips this step and keeps only whatever errors follow.
                        if(response.Body.RootElement.TryGetProperty("data", out var data_resultElement) && data_resultElement.ValueKind == JsonValueKind.Object)
                        {
                            // data is assigned before errors are parsed. If ParseErrors throws
                            // afterwards, the catch replaces errors but the data already built
                            // stays in the result.
                            data = BuildData(data_resultElement);
                        }
                        if(response.Body.RootElement.TryGetProperty("errors", out var errors_resultElement))
                        {
                            errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errors_resultElement);
                        }
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any failure ends as one ClientError whose "body" extension holds the raw
                    // JSON text, and this includes ArgumentNullException or NotSupportedException
                    // from the deserializers below. For example, a segments object with __typename
                    // "Foo" raises NotSupportedException, data stays null, and the result has
                    // exactly this one error.
                    errors = new[]
                    {
                        new global::StrawberryShake.ClientError(
                            ex.Message,
                            path: null,
                            locations: null,
                            exception: ex,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() },
                            })
                    };
                }
            }
            else
            {
                // Transport failed. GraphQL errors found in the body take precedence, and in that
                // case the exception itself is not reported.
                if (response.Body is { } &&
                    response.Body.RootElement.TryGetProperty("errors", out var errors_resultElement))
                {
                    errors = global::StrawberryShake.Json.JsonErrorParser.ParseErrors(errors_resultElement);
                }
                else
                {
                    // With no body, or no "errors" property, the transport exception becomes the
                    // only error. The body text, or null, is kept under "body".
                    errors = new[]
                    {
                        new global::StrawberryShake.ClientError(
                            response.Exception.Message,
                            path: null,
                            locations: null,
                            exception: response.Exception,
                            extensions: new global::System.Collections.Generic.Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() },
                            })
                    };
                }
            }

            // data?.Data and data?.Info are both null when no object was built, which is how a
            // caller can tell that only errors are present.
            return new global::StrawberryShake.OperationResult<IGlValidateChartSegmentsResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                extensions: null,
                contextData: null);
        }

        /// <summary>
        /// Nothing is written to the entity store. The Update session only captures CurrentSnapshot
        /// so the result info can record the store version, and updatedEntities is passed on empty
        /// because no code here adds to it.
        /// </summary>
        private (IGlValidateChartSegmentsResult Data,  GlValidateChartSegmentsResultInfo Info) BuildData(
            global::System.Text.Json.JsonElement obj)
        {
            var updatedEntities = new global::System.Collections.Generic.HashSet<global::StrawberryShake.EntityId>();
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null;
            // snapshot is assigned inside the callback, which is why it is declared nullable
            // beforehand and dereferenced with ! afterwards. This relies on Update running the
            // delegate before it returns.
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });
            // A missing glValidateChartSegments field makes the deserializer throw
            // ArgumentNullException, and Build turns that into a ClientError.
            var responseResult = new GlValidateChartSegmentsResultInfo(
                DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments(
                    obj.GetPropertyOrNull("glValidateChartSegments")), updatedEntities, snapshot!.Version);
            return (_resultDataFactory.Create(responseResult, snapshot: null), responseResult);
        }

        /// <summary>
        /// The object itself is required, and its __typename must be exactly
        /// GlValidateChartSegmentsOutput, otherwise NotSupportedException is thrown.
        /// validationResponse, segments, segmentNames and endDates are required. warnings,
        /// completeChartstring and codeCombinationId may be absent and then become null.
        /// </summary>
        private global::ZensaZo.State.GlValidateChartSegmentsOutputData? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            // JsonElement.GetProperty throws KeyNotFoundException when __typename is missing, so a
            // reply lacking it fails here before any field is read. The same holds for each typed
            // object below.
            string? typename = obj.Value.GetProperty("__typename").GetString();
            if(typename is "GlValidateChartSegmentsOutput")
            {
                // Arguments are positional, so reordering these calls changes which record field
                // receives which value. Keep them aligned with the
                // GlValidateChartSegmentsOutputData constructor.
                return new global::ZensaZo.State.GlValidateChartSegmentsOutputData(
                    typename,
                    DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_ValidationResponse(
                        obj.GetPropertyOrNull("validationResponse")),
                    DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_Segments(
                        obj.GetPropertyOrNull("segments")),
                    this.DeserializeIGlValidateChartSegments_GlValidateChartSegments_WarningsNonNullableArray(
                        obj.GetPropertyOrNull("warnings")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("completeChartstring")),
                    this.DeserializeInt64(
                        obj.GetPropertyOrNull("codeCombinationId")),
                    DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_SegmentNames(
                        obj.GetPropertyOrNull("segmentNames")),
                    this.DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDatesNonNullableArray(
                        obj.GetPropertyOrNull("endDates")));
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// valid is required. errorMessages and messageProperties may be absent and then become
        /// null, but any elements they contain must be JSON strings.
        /// </summary>
        private global::ZensaZo.State.ValidationResponseData? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_ValidationResponse(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            if(typename is "ValidationResponse")
            {
                return new global::ZensaZo.State.ValidationResponseData(
                    typename,
                    this.DeserializeNonNullableBoolean(
                        obj.GetPropertyOrNull("valid")),
                    this.DeserializeStringNonNullableArray(
                        obj.GetPropertyOrNull("errorMessages")),
                    this.DeserializeStringNonNullableArray(
                        obj.GetPropertyOrNull("messageProperties")));
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// An absent property yields null, while [] yields an empty list, so callers must tell
        /// these apart. EnumerateArray throws InvalidOperationException if the value is not an
        /// array, and a non-string element such as 5 makes GetString throw.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string>? DeserializeStringNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<String?>();
            foreach(JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(this.DeserializeNonNullableString(element));
            }
            return list;
        }

        /// <summary>
        /// Throws only when the property is absent. The value is read with GetString and then
        /// handed to _stringParser.
        /// </summary>
        private String? DeserializeNonNullableString(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// GetBoolean throws InvalidOperationException for anything other than JSON true or false.
        /// For example, the string "true" fails here.
        /// </summary>
        private bool DeserializeNonNullableBoolean(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean())!;
        }

        /// <summary>
        /// All eight segment codes are optional and become null when absent. This call begins with
        /// project, unlike the name order in the segment-names method below, so check positional
        /// arguments against the GlSegmentsData constructor when editing.
        /// </summary>
        private global::ZensaZo.State.GlSegmentsData? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_Segments(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            if(typename is "GlSegments")
            {
                return new global::ZensaZo.State.GlSegmentsData(
                    typename,
                    this.DeserializeString(
                        obj.GetPropertyOrNull("project")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("entity")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("fund")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("department")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("purpose")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("account")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("program")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("activity")));
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Optional counterpart of DeserializeNonNullableString: an absent property gives null
        /// instead of an exception.
        /// </summary>
        private String? DeserializeString(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString());
        }

        /// <summary>
        /// An absent property gives null. GetInt64 throws FormatException for a number that is
        /// fractional or outside the long range, such as 1.5 or 9223372036854775808.
        /// </summary>
        private long? DeserializeInt64(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                return null;
            }

            return _longParser.Parse(obj.Value.GetInt64());
        }

        /// <summary>
        /// All eight segment names are optional and become null when absent. Only the object and
        /// its __typename are required.
        /// </summary>
        private global::ZensaZo.State.GlSegmentNamesData? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_SegmentNames(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            if(typename is "GlSegmentNames")
            {
                return new global::ZensaZo.State.GlSegmentNamesData(
                    typename,
                    this.DeserializeString(
                        obj.GetPropertyOrNull("entityName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("fundName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("departmentName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("accountName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("purposeName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("projectName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("programName")),
                    this.DeserializeString(
                        obj.GetPropertyOrNull("activityName")));
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// An absent warnings list yields null, unlike endDates, which must be present. Each
        /// element must be a SegmentWarning object.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentWarningData>? DeserializeIGlValidateChartSegments_GlValidateChartSegments_WarningsNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                return null;
            }

            var list = new global::System.Collections.Generic.List<SegmentWarningData>();
            foreach(JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(this.DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_Warnings(element));
            }
            return list;
        }

        /// <summary>
        /// Elements arrive from EnumerateArray and are never null at this call site. The null check
        /// only matters for other callers.
        /// </summary>
        private global::ZensaZo.State.SegmentWarningData? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_Warnings(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            // Both segmentName and warning are required, so a warning missing either property
            // fails the whole response through Build's catch.
            if(typename is "SegmentWarning")
            {
                return new global::ZensaZo.State.SegmentWarningData(
                    typename,
                    this.DeserializeNonNullableString(
                        obj.GetPropertyOrNull("segmentName")),
                    this.DeserializeNonNullableString(
                        obj.GetPropertyOrNull("warning")));
            }

            throw new System.NotSupportedException();
        }

        /// <summary>
        /// endDates is required: an absent property throws ArgumentNullException, while [] gives an
        /// empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.SegmentEndDateData>? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDatesNonNullableArray(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            var list = new global::System.Collections.Generic.List<SegmentEndDateData>();
            foreach(JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(this.DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDates(element));
            }
            return list;
        }

        /// <summary>
        /// Each element must be a SegmentEndDate object, with the same typename rule as the other
        /// typed objects here.
        /// </summary>
        private global::ZensaZo.State.SegmentEndDateData? DeserializeNonNullableIGlValidateChartSegments_GlValidateChartSegments_EndDates(
            global::System.Text.Json.JsonElement? obj)
        {
            if(obj is null)
            {
                throw new ArgumentNullException();
            }

            string? typename = obj.Value.GetProperty("__typename").GetString();
            // segmentName and endDate are both required. endDate is read as a JSON string through
            // _stringParser, so a numeric or object value makes GetString throw and the response
            // becomes a ClientError.
            if(typename is "SegmentEndDate")
            {
                return new global::ZensaZo.State.SegmentEndDateData(
                    typename,
                    this.DeserializeNonNullableString(
                        obj.GetPropertyOrNull("segmentName")),
                    this.DeserializeNonNullableString(
                        obj.GetPropertyOrNull("endDate")));
            }

            throw new System.NotSupportedException();
        }
    }
}
