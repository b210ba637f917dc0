using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net.Http;
using System.Net.Http.Json;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Threading;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;
using static System.Threading.Interlocked;
using static Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions;
namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccountBuilder : IOperationResultBuilder<JsonDocument, IKfsConvertAccountResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IKfsConvertAccountResult> _resultDataFactory;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _kfsChartCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _kfsAccountNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _kfsSubAccountNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<bool, bool> _booleanParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpEntityCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpFundCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpDepartmentCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpPurposeCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpProjectCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpProgramCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _erpActivityCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmProjectNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmExpenseOrganizationCodeParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmTaskNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmAwardNumberParser;
        private readonly global::StrawberryShake.Serialization.ILeafValueParser<string, string> _ppmFundingSourceNumberParser;

        public KfsConvertAccountBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IKfsConvertAccountResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ?? throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ?? throw new ArgumentNullException(nameof(resultDataFactory));

            _kfsChartCodeParser = serializerResolver.GetLeafValueParser<string, string>("KfsChartCode") ??
                throw new ArgumentException("No serializer for type `KfsChartCode` found.");

            _kfsAccountNumberParser = serializerResolver.GetLeafValueParser<string, string>("KfsAccountNumber") ??
                throw new ArgumentException("No serializer for type `KfsAccountNumber` found.");

            _kfsSubAccountNumberParser = serializerResolver.GetLeafValueParser<string, string>("KfsSubAccountNumber") ??
                throw new ArgumentException("No serializer for type `KfsSubAccountNumber` found.");

            _booleanParser = serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new ArgumentException("No serializer for type `Boolean` found.");

            _erpEntityCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpEntityCode") ??
                throw new ArgumentException("No serializer for type `ErpEntityCode` found.");

            _erpFundCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpFundCode") ??
                throw new ArgumentException("No serializer for type `ErpFundCode` found.");

            _erpDepartmentCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpDepartmentCode") ??
                throw new ArgumentException("No serializer for type `ErpDepartmentCode` found.");

            _erpPurposeCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpPurposeCode") ??
                throw new ArgumentException("No serializer for type `ErpPurposeCode` found.");

            _erpProjectCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpProjectCode") ??
                throw new ArgumentException("No serializer for type `ErpProjectCode` found.");

            _erpProgramCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpProgramCode") ??
                throw new ArgumentException("No serializer for type `ErpProgramCode` found.");

            _erpActivityCodeParser = serializerResolver.GetLeafValueParser<string, string>("ErpActivityCode") ??
                throw new ArgumentException("No serializer for type `ErpActivityCode` found.");

            _ppmProjectNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmProjectNumber") ??
                throw new ArgumentException("No serializer for type `PpmProjectNumber` found.");

            _ppmExpenseOrganizationCodeParser = serializerResolver.GetLeafValueParser<string, string>("PpmExpenseOrganizationCode") ??
                throw new ArgumentException("No serializer for type `PpmExpenseOrganizationCode` found.");

            _ppmTaskNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmTaskNumber") ??
                throw new ArgumentException("No serializer for type `PpmTaskNumber` found.");

            _ppmAwardNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmAwardNumber") ??
                throw new ArgumentException("No serializer for type `PpmAwardNumber` found.");

            _ppmFundingSourceNumberParser = serializerResolver.GetLeafValueParser<string, string>("PpmFundingSourceNumber") ??
                throw new ArgumentException("No serializer for type `PpmFundingSourceNumber` found.");
        }

        public IOperationResult<IKfsConvertAccountResult> Build(Response<JsonDocument> response)
        {
            (IKfsConvertAccountResult Data, KfsConvertAccountResultInfo Info)? data = null;
            IReadOnlyList<IClientError>? errors = null;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if (response.Body.RootElement.TryGetProperty("data", out JsonElement dataElement) && dataElement.ValueKind is JsonValueKind.Object)
                        {
                            data = BuildData(dataElement);
                        }

                        if (response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                        {
                            errors = JsonErrorParser.ParseErrors(errorsElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[]
                    {
                        new ClientError(
                            ex.Message,
                            null,
                            null,
                            null,
                            ex,
                            new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement errorsElement))
                {
                    errors = JsonErrorParser.ParseErrors(errorsElement);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            null,
                            null,
                            null,
                            response.Exception,
                            new Dictionary<string, object?>
                            {
                                { "body", response.Body?.RootElement.ToString() }
                            })
                    };
                }
            }
            return new OperationResult<IKfsConvertAccountResult>(
                data?.Data,
                data?.Info,
                _resultDataFactory,
                errors,
                null,
                null);
        }

        private (IKfsConvertAccountResult, KfsConvertAccountResultInfo) BuildData(JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
            IEntityStoreSnapshot snapshot = null!;
            _entityStore.Update((session) => { snapshot = session.CurrentSnapshot; });
            var resultInfo = new KfsConvertAccountResultInfo(
                DeserializeNonNullableIKfsConvertAccount_KfsConvertAccount(
                    obj.GetPropertyOrNull("kfsConvertAccount")),
                entityIds,
                snapshot.Version);
            return (_resultDataFactory.Create(resultInfo), resultInfo);
        }

        private KfsConvertAccountOutputData DeserializeNonNullableIKfsConvertAccount_KfsConvertAccount(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("KfsConvertAccountOutput", StringComparison.Ordinal) == true)
            {
                return new KfsConvertAccountOutputData(
                    __typename,
                    DeserializeNonNullableBoolean(obj?.GetPropertyOrNull("mappingFound")),
                    DeserializeIKfsConvertAccount_KfsConvertAccount_GlSegments(obj?.GetPropertyOrNull("glSegments")),
                    DeserializeIKfsConvertAccount_KfsConvertAccount_PpmSegments(obj?.GetPropertyOrNull("ppmSegments")));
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

        private GlCostCenterSegmentsData? DeserializeIKfsConvertAccount_KfsConvertAccount_GlSegments(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("GlCostCenterSegments", StringComparison.Ordinal) == true)
            {
                return new GlCostCenterSegmentsData(
                    __typename,
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("entity")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("fund")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("department")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("purpose")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("project")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("program")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("activity")));
            }

            throw new NotSupportedException();
        }

        private string DeserializeNonNullableString(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _erpEntityCodeParser.Parse(obj.Value.GetString()!);
        }

        private PpmCostCenterSegmentsData? DeserializeIKfsConvertAccount_KfsConvertAccount_PpmSegments(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            string? __typename = obj.Value.GetProperty("__typename").GetString();

            if (__typename?.Equals("PpmCostCenterSegments", StringComparison.Ordinal) == true)
            {
                return new PpmCostCenterSegmentsData(
                    __typename,
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("project")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("organization")),
                    DeserializeNonNullableString(obj?.GetPropertyOrNull("task")),
                    DeserializeString(obj?.GetPropertyOrNull("award")),
                    DeserializeString(obj?.GetPropertyOrNull("fundingSource")));
            }

            throw new NotSupportedException();
        }

        private string? DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _ppmAwardNumberParser.Parse(obj.Value.GetString()!);
        }
    }
}
