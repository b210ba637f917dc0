using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;
using System.Text.Json;
using System;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentStringValidateBuilder : IOperationResultBuilder<JsonDocument, IPpmSegmentStringValidateResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IPpmSegmentStringValidateResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _ppmSegmentStringParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<string, string> _ppmProjectNumberParser;
        private readonly ILeafValueParser<string, string> _ppmTaskNumberParser;
        private readonly ILeafValueParser<string, string> _ppmExpenseOrganizationCodeParser;
        private readonly ILeafValueParser<string, string> _ppmExpenseTypeCodeParser;
        private readonly ILeafValueParser<string, string> _ppmAwardNumberParser;
        private readonly ILeafValueParser<string, string> _ppmFundingSourceNumberParser;

        
        public PpmSegmentStringValidateBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IPpmSegmentStringValidateResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));
            _ppmSegmentStringParser = serializerResolver.GetLeafValueParser<string, string>("PpmSegmentString") ?? throw new ArgumentException("No serializer for type `PpmSegmentString` found.");
            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ?? throw new ArgumentException("No serializer for type `Boolean` found.");
            _stringParser = serializerResolver.GetLeafValueParser<string, string>("String") ?? throw new ArgumentException("No serializer for type `String` found.");
            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ?? throw new ArgumentException("No serializer for type `PpmProjectNumber` found.");
            _ppmTaskNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmTaskNumber") ?? throw new ArgumentException("No serializer for type `PpmTaskNumber` found.");
            _ppmExpenseOrganizationCodeParser = serializerResolver.GetLeafValueParser<string, string>("PpmExpenseOrganizationCode") ?? throw new ArgumentException("No serializer for type `PpmExpenseOrganizationCode` found.");
            _ppmExpenseTypeCodeParser = serializerResolver.GetLeafValueParser<string, string>("PpmExpenseTypeCode") ?? throw new ArgumentException("No serializer for type `PpmExpenseTypeCode` found.");
            _ppmAwardNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmAwardNumber") ?? throw new ArgumentException("No serializer for type `PpmAwardNumber` found.");
            _ppmFundingSourceNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmFundingSourceNumber") ?? throw new ArgumentException("No serializer for type `PpmFundingSourceNumber` found.");
        }

        public IOperationResult<IPpmSegmentStringValidateResult> Build(Response<JsonDocument> response)
        {
            (IPpmSegmentStringValidateResult, PpmSegmentStringValidateResultInfo)? operationResult = null;
            IReadOnlyList<IClientError>? errors = null;

            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out var data))
                        {
                            if (data.ValueKind == JsonValueKind.Object)
                            {
                                operationResult = BuildData(data);
                            }
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsProp);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[] { new ClientError(ex.Message, null, null, null, ex, new Dictionary<string, object?>{{ "body", response.Body?.RootElement.ToString() }}) };
                }
            }
            else
            {
                if (response.Body is not null)
                {
                    if (response.Body.RootElement.TryGetProperty("errors", out var errorsProp))
                    {
                        errors = JsonErrorParser.ParseErrors(errorsProp);
                    }
                    else
                    {
                        errors = new[] { new ClientError(response.Exception.Message, null, null, null, response.Exception, new Dictionary<string, object?>{{ "body", response.Body?.RootElement.ToString() }}) };
                    }
                }
                else
                {
                    errors = new[] { new ClientError(response.Exception.Message, null, null, null, response.Exception, new Dictionary<string, object?>{{ "body", response.Body?.RootElement.ToString() }}) };
                }
            }

            return new OperationResult<IPpmSegmentStringValidateResult>(
                operationResult?.Item1,
                operationResult?.Item2,
                _resultDataFactory,
                errors,
                extensions: null,
                contextData: null);
        }
        
        private (IPpmSegmentStringValidateResult, PpmSegmentStringValidateResultInfo) BuildData(JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            _entityStore.Update(session =>
            {
                snapshot = session.CurrentSnapshot;
            });
            var resultData = new PpmSegmentStringValidateResultInfo(DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate(obj.GetPropertyOrNull("ppmSegmentStringValidate")), entityIds, snapshot.Version);

            return (
                _resultDataFactory.Create(resultData),
                resultData);
        }
        
        private PpmSegmentsValidateOutputData DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string typename = obj.Value.GetProperty("__typename").GetString()!;

            if (typename?.Equals("PpmSegmentsValidateOutput", StringComparison.Ordinal) ?? false)
            {
                return new PpmSegmentsValidateOutputData(
                    typename,
                    // validationResponse
                    DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse(obj.GetPropertyOrNull("validationResponse")),
                    // segments
                    DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_Segments(obj.GetPropertyOrNull("segments")),
                    // segmentString
                    DeserializeString(obj.GetPropertyOrNull("segmentString")),
                    // warnings
                    DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_WarningsArray(obj.GetPropertyOrNull("warnings")));
            }

            throw new NotSupportedException();
        }
        
        private ValidationResponseData DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_ValidationResponse(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string typename = obj.Value.GetProperty("__typename").GetString()!;

            if (typename?.Equals("ValidationResponse", StringComparison.Ordinal) ?? false)
            {
                return new ValidationResponseData(
                    typename,
                    // valid
                    DeserializeNonNullableBoolean(obj.GetPropertyOrNull("valid")),
                    // errorMessages
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("errorMessages")),
                    // messageProperties
                    DeserializeStringNonNullableArray(obj.GetPropertyOrNull("messageProperties")));
            }

            throw new NotSupportedException();
        }
        
        private bool DeserializeNonNullableBoolean(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _booleanParser.Parse(obj.Value.GetBoolean());
        }
        
        private IReadOnlyList<string>? DeserializeStringNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            var list = new List<string>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableString(element));
            }
            return list;
        }
        
        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _stringParser.Parse(obj.Value.GetString()!);
        }

        private string DeserializeNonNullableLeaf(JsonElement? obj, ILeafValueParser<string, string> parser)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return parser.Parse(obj.Value.GetString()!);
        }

        private string? DeserializeLeaf(JsonElement? obj, ILeafValueParser<string, string> parser)
        {
            if (obj is null)
            {
                return null;
            }

            return parser.Parse(obj.Value.GetString()!);
        }
        
        private PpmSegmentsData DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_Segments(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string typename = obj.Value.GetProperty("__typename").GetString()!;

            if (typename?.Equals("PpmSegments", StringComparison.Ordinal) ?? false)
            {
                return new PpmSegmentsData(
                    typename,
                    // project
                    DeserializeNonNullableLeaf(obj.GetPropertyOrNull("project"), _ppmProjectNumberParser),
                    // task
                    DeserializeNonNullableLeaf(obj.GetPropertyOrNull("task"), _ppmTaskNumberParser),
                    // organization
                    DeserializeNonNullableLeaf(obj.GetPropertyOrNull("organization"), _ppmExpenseOrganizationCodeParser),
                    // expenditureType
                    DeserializeNonNullableLeaf(obj.GetPropertyOrNull("expenditureType"), _ppmExpenseTypeCodeParser),
                    // award
                    DeserializeLeaf(obj.GetPropertyOrNull("award"), _ppmAwardNumberParser),
                    // fundingSource
                    DeserializeLeaf(obj.GetPropertyOrNull("fundingSource"), _ppmFundingSourceNumberParser));
            }

            throw new NotSupportedException();
        }
        
        private string? DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _ppmSegmentStringParser.Parse(obj.Value.GetString()!);
        }
        
        private IReadOnlyList<SegmentWarningData> DeserializeNonNullableIPpmSegmentStringValidate_PpmSegmentStringValidate_WarningsArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var list = new List<SegmentWarningData>();
            foreach (var element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeIPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings(element)!);
            }
            return list;
        }
        
        private SegmentWarningData? DeserializeIPpmSegmentStringValidate_PpmSegmentStringValidate_Warnings(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string typename = obj.Value.GetProperty("__typename").GetString()!;

            if (typename?.Equals("SegmentWarning", StringComparison.Ordinal) ?? false)
            {
                return new SegmentWarningData(
                    typename,
                    // segmentName
                    DeserializeNonNullableString(obj.GetPropertyOrNull("segmentName")),
                    // warning
                    DeserializeNonNullableString(obj.GetPropertyOrNull("warning")));
            }

            throw new NotSupportedException();
        }
    }
}
