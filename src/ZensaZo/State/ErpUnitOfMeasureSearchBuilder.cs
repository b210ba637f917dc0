using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureSearchBuilder
        : IOperationResultBuilder<JsonDocument, IErpUnitOfMeasureSearchResult>
    {
        private readonly IEntityStore _entityStore;
        private readonly IEntityIdSerializer _idSerializer;
        private readonly IOperationResultDataFactory<IErpUnitOfMeasureSearchResult> _resultDataFactory;
        private readonly ILeafValueParser<string, string> _stringParser;
        private readonly ILeafValueParser<int, int> _positiveIntParser;
        private readonly ILeafValueParser<int, int> _nonNegativeIntParser;
        private readonly ILeafValueParser<bool, bool> _booleanParser;
        private readonly ILeafValueParser<string, string> _erpUnitOfMeasureCodeParser;
        private readonly ILeafValueParser<string, string> _nonEmptyTrimmedString25Parser;

        public ErpUnitOfMeasureSearchBuilder(
            IEntityStore entityStore,
            IEntityIdSerializer idSerializer,
            IOperationResultDataFactory<IErpUnitOfMeasureSearchResult> resultDataFactory,
            ISerializerResolver serializerResolver)
        {
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _idSerializer = idSerializer ??
                throw new ArgumentNullException(nameof(idSerializer));
            _resultDataFactory = resultDataFactory ??
                throw new ArgumentNullException(nameof(resultDataFactory));
            _stringParser =
                serializerResolver.GetLeafValueParser<string, string>("String") ??
                throw new ArgumentException(
                    "No serializer for type `String` found.");
            _positiveIntParser =
                serializerResolver.GetLeafValueParser<int, int>("PositiveInt") ??
                throw new ArgumentException(
                    "No serializer for type `PositiveInt` found.");
            _nonNegativeIntParser =
                serializerResolver.GetLeafValueParser<int, int>("NonNegativeInt") ??
                throw new ArgumentException(
                    "No serializer for type `NonNegativeInt` found.");
            _booleanParser =
                serializerResolver.GetLeafValueParser<bool, bool>("Boolean") ??
                throw new ArgumentException(
                    "No serializer for type `Boolean` found.");
            _erpUnitOfMeasureCodeParser =
                serializerResolver.GetLeafValueParser<string, string>("ErpUnitOfMeasureCode") ??
                throw new ArgumentException(
                    "No serializer for type `ErpUnitOfMeasureCode` found.");
            _nonEmptyTrimmedString25Parser =
                serializerResolver.GetLeafValueParser<string, string>("NonEmptyTrimmedString25") ??
                throw new ArgumentException(
                    "No serializer for type `NonEmptyTrimmedString25` found.");
        }

        public IOperationResult<IErpUnitOfMeasureSearchResult> Build(Response<JsonDocument> response)
        {
            (IErpUnitOfMeasureSearchResult, ErpUnitOfMeasureSearchResultInfo)? data = default;
            IReadOnlyList<IClientError>? errors = null;
            if (response.Exception is null)
            {
                try
                {
                    if (response.Body is not null)
                    {
                        if(response.Body.RootElement.TryGetProperty("data", out JsonElement objdata)
                            && objdata.ValueKind == JsonValueKind.Object)
                        {
                            data = BuildData(objdata);
                        }

                        if(response.Body.RootElement.TryGetProperty("errors", out JsonElement objerrors))
                        {
                            errors = JsonErrorParser.ParseErrors(objerrors);
                        }
                    }
                }
                catch (Exception ex)
                {
                    errors = new[]
                    {
                        new ClientError(
                            ex.Message,
                            exception: ex,
                            extensions: new Dictionary<string, object?>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }
            else
            {
                if (response.Body is not null && response.Body.RootElement.TryGetProperty("errors", out JsonElement objerrors))
                {
                    errors = JsonErrorParser.ParseErrors(objerrors);
                }
                else
                {
                    errors = new[]
                    {
                        new ClientError(
                            response.Exception.Message,
                            exception: response.Exception,
                            extensions: new Dictionary<string, object?>
                            {
                                ["body"] = response.Body?.RootElement.ToString()
                            })
                    };
                }
            }

            return new OperationResult<IErpUnitOfMeasureSearchResult>(
                data?.Item1,
                data?.Item2,
                _resultDataFactory, errors, null, null);
        }

        private (IErpUnitOfMeasureSearchResult, ErpUnitOfMeasureSearchResultInfo) BuildData(JsonElement obj)
        {
            var entityIds = new HashSet<EntityId>();
                    IEntityStoreSnapshot? snapshot = default;
                    _entityStore.Update(
                        session =>
                        {
                            snapshot = session.CurrentSnapshot;
                        });
            var dataInfo = new ErpUnitOfMeasureSearchResultInfo(
                DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch(obj.GetPropertyOrNull("erpUnitOfMeasureSearch")), entityIds, snapshot.Version);
            return
                (_resultDataFactory.Create(dataInfo),
                dataInfo);
        }
        private ErpUnitOfMeasureSearchResultsData DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            switch (obj.Value.GetProperty("__typename").GetString())
            {
                case "ErpUnitOfMeasureSearchResults":
                    return new ErpUnitOfMeasureSearchResultsData(
                        "ErpUnitOfMeasureSearchResults",
                        DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata(obj.GetPropertyOrNull("metadata")), DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataNonNullableArray(obj.GetPropertyOrNull("data")));
                default:
                    throw new NotSupportedException();
            }
        }


        private SearchResultMetadataData DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            switch (obj.Value.GetProperty("__typename").GetString())
            {
                case "SearchResultMetadata":
                    return new SearchResultMetadataData(
                        "SearchResultMetadata",
                        DeserializeStringNonNullableArray(obj.GetPropertyOrNull("sort")), DeserializeInt32(obj.GetPropertyOrNull("limit")), DeserializeNonNullableInt32(obj.GetPropertyOrNull("returnedResultCount")), DeserializeInt32(obj.GetPropertyOrNull("nextStartIndex")), DeserializeInt32(obj.GetPropertyOrNull("totalResultCount")));
                default:
                    throw new NotSupportedException();
            }
        }

        private IReadOnlyList<string> DeserializeStringNonNullableArray(JsonElement? obj)
        {
            if(obj is null)
            {
                return null!;
            }

            var list = new List<string>();
            foreach (JsonElement element in obj.Value.EnumerateArray())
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

            return _stringParser.Parse(obj.Value.GetString())!;
        }

        private int? DeserializeInt32(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _positiveIntParser.Parse(obj.Value.GetInt32())!;
        }

        private int DeserializeNonNullableInt32(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            return _nonNegativeIntParser.Parse(obj.Value.GetInt32())!;
        }

        private IReadOnlyList<ErpUnitOfMeasureData> DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_DataNonNullableArray(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            var list = new List<ErpUnitOfMeasureData>();
            foreach (JsonElement element in obj.Value.EnumerateArray())
            {
                list.Add(DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data(element));
            }
            return list;
        }
        private ErpUnitOfMeasureData DeserializeNonNullableIErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data(JsonElement? obj)
        {
            if (obj is null)
            {
                throw new ArgumentNullException();
            }

            switch (obj.Value.GetProperty("__typename").GetString())
            {
                case "ErpUnitOfMeasure":
                    return new ErpUnitOfMeasureData(
                        "ErpUnitOfMeasure",
                        DeserializeString(obj.GetPropertyOrNull("uomCode")), DeserializeString(obj.GetPropertyOrNull("name")));
                default:
                    throw new NotSupportedException();
            }
        }

        private string DeserializeString(JsonElement? obj)
        {
            if (obj is null)
            {
                return null;
            }

            return _stringParser.Parse(obj.Value.GetString())!;
        }
    }
}
