/*
 * Turns the stored form of the award-by-number query result into the typed PpmAwardResult that
 * callers read. Create takes a PpmAwardResultInfo, which holds only an optional entity id. It
 * picks an entity store snapshot and passes the id to MapIPpmAward_PpmAwardByNumber. That helper
 * fetches the PpmAwardEntity from the snapshot and converts it with the injected entity mapper.
 * The non-generic Create and ResultType let StrawberryShake drive the factory through its untyped
 * interface.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.PpmAwardResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Converts a stored PpmAwardEntity into the object exposed under PpmAwardByNumber; the
        /// constructor rejects null for it and for the store.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAward_PpmAwardByNumber_PpmAward> _ppmAward_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper;

        public PpmAwardResultFactory(
            global::StrawberryShake.IEntityStore entityStore
            , global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAward_PpmAwardByNumber_PpmAward> ppmAward_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper
        )
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _ppmAward_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper = ppmAward_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmAward_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper));
        }

        /// <summary>
        /// The untyped interface reports the IPpmAwardResult interface type, not the concrete
        /// PpmAwardResult class that Create builds.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IPpmAwardResult);

        public global::ZensaZo.PpmAwardResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // With no snapshot given, the store's current one is taken here and handed to the
            // mapping helper, which resolves the id against it.
            snapshot ??= _entityStore.CurrentSnapshot;
            // Any other info type, and also a null dataInfo, ends in the ArgumentException below.
            if (dataInfo is PpmAwardResultInfo resultInfo)
            {
                return new global::ZensaZo.PpmAwardResult
                (
                    MapIPpmAward_PpmAwardByNumber(resultInfo.PpmAwardByNumber, snapshot)
                )
                ;
            }
            throw new global::System.ArgumentException("PpmAwardResultInfo expected.");
        }

        private global::ZensaZo.IPpmAward_PpmAwardByNumber? MapIPpmAward_PpmAwardByNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A null id maps to a null award rather than to an error.
            if (entityId is null)
            {
                return default;
            }
            // Only an id whose type name is exactly PpmAward is mapped; the comparison is ordinal,
            // so case matters, and any other name throws NotSupportedException.
            if (entityId.Value.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                // An id the snapshot cannot resolve throws GraphQLClientException; the mapper
                // receives default for its snapshot and so falls back to the store's current
                // snapshot.
                return _ppmAward_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmAwardEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException(), default);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Untyped entry point that forwards to the typed Create and returns its result as object.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
