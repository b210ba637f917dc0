/*
 * Turns the entity-id form of a project search response into the result object callers read.
 * Create takes a PpmProjectSearchResultInfo, picks a store snapshot, and builds two fields: the
 * optional project looked up by number, and the non-null search results, whose Data list of entity
 * ids is walked item by item. Each id's type name is checked, the PpmProjectEntity is read from
 * the snapshot, and it is handed to the matching injected mapper, which copies the fields into the
 * read model. A missing entity raises GraphQLClientException, and an unknown type name raises
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearchResultFactory
        : IOperationResultDataFactory<PpmProjectSearchResult>
    {
        private readonly IEntityStore _entityStore;
        /// <summary>
        /// There are two mappers because the by-number field and the search list items are distinct
        /// read-model types, though both are built from the same PpmProjectEntity.
        /// </summary>
        private readonly IEntityMapper<PpmProjectEntity, PpmProjectSearch_PpmProjectByNumber_PpmProject> _ppmProjectSearch_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper;
        private readonly IEntityMapper<PpmProjectEntity, PpmProjectSearch_PpmProjectSearch_Data_PpmProject> _ppmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper;

        public PpmProjectSearchResultFactory(
            IEntityStore entityStore,
            IEntityMapper<PpmProjectEntity, PpmProjectSearch_PpmProjectByNumber_PpmProject> ppmProjectSearch_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper,
            IEntityMapper<PpmProjectEntity, PpmProjectSearch_PpmProjectSearch_Data_PpmProject> ppmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper)
        {
            // Each dependency is checked here, so a missing registration fails at construction
            // rather than on the first response.
            _entityStore = entityStore ??
                throw new ArgumentNullException(nameof(entityStore));
            _ppmProjectSearch_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper = ppmProjectSearch_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper ??
                throw new ArgumentNullException(nameof(ppmProjectSearch_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper));
            _ppmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper = ppmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper ??
                throw new ArgumentNullException(nameof(ppmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper));
        }

        /// <summary>
        /// Reports the result interface, not the concrete class, as the type this factory produces
        /// when it is used through the non-generic interface.
        /// </summary>
        Type IOperationResultDataFactory.ResultType => typeof(IPpmProjectSearchResult);

        public PpmProjectSearchResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            // the result is bound to the lifetime of an EntityStoreSnapshot and
            // we use the operation storeAccessor.
            snapshot ??= _entityStore.CurrentSnapshot;

            // Any other info type, including null, falls through to the ArgumentException below.
            if (dataInfo is PpmProjectSearchResultInfo resultInfo)
            {
                // Both mappings receive the snapshot chosen above, so the single project and the
                // search list are read from the same snapshot.
                return new PpmProjectSearchResult(
                    MapIPpmProjectSearch_PpmProjectByNumber(resultInfo.PpmProjectByNumber, snapshot),
                    MapNonNullableIPpmProjectSearch_PpmProjectSearch(resultInfo.PpmProjectSearch, snapshot));
            }

            throw new ArgumentException("PpmProjectSearchResultInfo expected.");
        }

        /// <summary>
        /// A null id means no project came back for the number, and the result field stays null
        /// instead of throwing.
        /// </summary>
        private IPpmProjectSearch_PpmProjectByNumber? MapIPpmProjectSearch_PpmProjectByNumber(
            global::StrawberryShake.EntityId? entityId,
            IEntityStoreSnapshot snapshot)
        {
            if (entityId == null)
            {
                return null;
            }

            // The ordinal match is case-sensitive, so an id named "ppmProject" falls through to
            // NotSupportedException.
            if (entityId.Value.Name.Equals("PpmProject", StringComparison.Ordinal))
            {
                // The entity must already be in the snapshot, or GraphQLClientException is thrown;
                // the mapper receives null as its snapshot and falls back to the store's current
                // one.
                return _ppmProjectSearch_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper.Map(
                    snapshot.GetEntity<PpmProjectEntity>(entityId.Value) ?? throw new GraphQLClientException(),
                    null);
            }

            throw new NotSupportedException();
        }

        private IPpmProjectSearch_PpmProjectSearch MapNonNullableIPpmProjectSearch_PpmProjectSearch(
            PpmProjectSearchResultsData data,
            IEntityStoreSnapshot snapshot)
        {
            IPpmProjectSearch_PpmProjectSearch? retVal = null;
            // Dispatch is on __typename, and only PpmProjectSearchResults is handled, so any other
            // concrete type in the response throws.
            if (data.__typename.Equals("PpmProjectSearchResults", StringComparison.Ordinal))
            {
                // A null Data list throws ArgumentNullException, so the search field never carries
                // a null list.
                retVal = new PpmProjectSearch_PpmProjectSearch_PpmProjectSearchResults(MapNonNullableIPpmProjectSearch_PpmProjectSearch_DataNonNullableArray(
                    data.Data ?? throw new ArgumentNullException(),
                    snapshot));
            }
            else
            {
                throw new NotSupportedException();
            }

            return retVal;
        }

        /// <summary>
        /// The server's order is kept: ids [A, B, C] yield three mapped items in that order, and an
        /// empty list yields an empty list rather than null.
        /// </summary>
        private IReadOnlyList<IPpmProjectSearch_PpmProjectSearch_Data> MapNonNullableIPpmProjectSearch_PpmProjectSearch_DataNonNullableArray(
            IReadOnlyList<EntityId> list,
            IEntityStoreSnapshot snapshot)
        {
            if (list is null)
            {
                throw new ArgumentNullException();
            }
            List<IPpmProjectSearch_PpmProjectSearch_Data> listRetVal = new List<IPpmProjectSearch_PpmProjectSearch_Data>();

            foreach (EntityId item in list)
            {
                // One unresolvable id fails the whole list; no partial result is returned.
                listRetVal.Add(MapNonNullableIPpmProjectSearch_PpmProjectSearch_Data(item, snapshot));
            }

            return listRetVal;
        }

        private IPpmProjectSearch_PpmProjectSearch_Data MapNonNullableIPpmProjectSearch_PpmProjectSearch_Data(
            global::StrawberryShake.EntityId entityId,
            IEntityStoreSnapshot snapshot)
        {
            // This is the same type-name check as the by-number path, but the id here is
            // non-nullable, so there is no null shortcut.
            if (entityId.Name.Equals("PpmProject", StringComparison.Ordinal))
            {
                return _ppmProjectSearch_PpmProjectSearch_Data_PpmProjectFromPpmProjectEntityMapper.Map(
                    snapshot.GetEntity<PpmProjectEntity>(entityId) ?? throw new GraphQLClientException(),
                    null);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// The non-generic entry point forwards to the typed Create, so both paths share the
        /// snapshot fallback and the info type check.
        /// </summary>
        object IOperationResultDataFactory.Create(IOperationResultDataInfo dataInfo, IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
