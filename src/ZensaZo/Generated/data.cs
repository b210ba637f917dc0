/*
 * Turns normalized GraphQL responses held in a StrawberryShake entity store into typed, read-only
 * result objects for two operations: a query that resolves six root fields (project, task,
 * organization, expenditure type, award and funding source) and a task search. Each result-info
 * class records what a response produced (entity ids or an inline data object) together with the
 * entity ids it depends on and a store version. The matching factory takes that info and a store
 * snapshot, looks each id up in the snapshot and passes the stored entity to an injected mapper,
 * which copies selected fields into a result model. When no snapshot is given, factories and
 * mappers read the store's CurrentSnapshot. An id whose type name is not the expected one throws
 * NotSupportedException, and an id not found in the snapshot throws GraphQLClientException.
 */
#pragma warning disable CS9113 // Parameter is unread.

#pragma warning disable CS1998

namespace ZensaZo.State
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNamesResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.PpmSegmentsToNamesResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        /// <summary>
        /// The factory reads this store only to fetch CurrentSnapshot when Create is called without
        /// a snapshot; the lookups themselves go through the snapshot.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// There is one mapper for each root field of the segments result, and each turns one
        /// stored entity type into that field's model. All six come in through the constructor, so
        /// the factory builds no mapper itself.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.PpmSegmentsToNames_PpmProjectByNumber_PpmProject> _ppmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask> _ppmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmOrganizationEntity, global::ZensaZo.PpmSegmentsToNames_PpmOrganization_PpmOrganization> _ppmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType> _ppmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmSegmentsToNames_PpmAwardByNumber_PpmAward> _ppmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmFundingSourceEntity, global::ZensaZo.PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource> _ppmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper;

        /// <summary>
        /// Each dependency is checked here, so a missing registration fails when the factory is
        /// built, with the parameter name in the exception, rather than later inside Create.
        /// </summary>
        public PpmSegmentsToNamesResultFactory(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.PpmSegmentsToNames_PpmProjectByNumber_PpmProject> ppmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask> ppmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmOrganizationEntity, global::ZensaZo.PpmSegmentsToNames_PpmOrganization_PpmOrganization> ppmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType> ppmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmSegmentsToNames_PpmAwardByNumber_PpmAward> ppmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmFundingSourceEntity, global::ZensaZo.PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource> ppmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper)
        {
            // Every assignment below follows the same pattern: a null argument throws
            // ArgumentNullException and the object is never partly built.
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _ppmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper = ppmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper));
            _ppmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper = ppmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper));
            _ppmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper = ppmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper));
            _ppmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper = ppmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper));
            _ppmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper = ppmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper));
            _ppmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper = ppmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper));
        }

        /// <summary>
        /// This explicit interface member reports the interface type IPpmSegmentsToNamesResult,
        /// while the typed Create returns the concrete PpmSegmentsToNamesResult.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IPpmSegmentsToNamesResult);

        /// <inheritdoc />
        public global::ZensaZo.PpmSegmentsToNamesResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // The snapshot is picked once, before any lookup. All six field lookups below get this
            // same snapshot object, so the fields are read from one view of the store and not from
            // several.
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            // The pattern test also rejects null, because a null reference never matches a type
            // pattern. Info built for any other operation throws ArgumentException here, before
            // any mapping starts.
            if (dataInfo is not global::ZensaZo.State.PpmSegmentsToNamesResultInfo s)
            {
                throw new global::System.ArgumentException("PpmSegmentsToNamesResultInfo expected.");
            }

            // The arguments are positional and must follow the result constructor's order. Each
            // field is resolved on its own. For example, if the response held no award,
            // PpmAwardByNumber is null, that helper returns null, and the other five fields are
            // still mapped.
            return new global::ZensaZo.PpmSegmentsToNamesResult(
                MapIPpmSegmentsToNames_PpmProjectByNumber(s.PpmProjectByNumber, snapshot),
                MapIPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber(s.PpmTaskByProjectNumberAndTaskNumber, snapshot),
                MapIPpmSegmentsToNames_PpmOrganization(s.PpmOrganization, snapshot),
                MapIPpmSegmentsToNames_PpmExpenditureTypeByCode(s.PpmExpenditureTypeByCode, snapshot),
                MapIPpmSegmentsToNames_PpmAwardByNumber(s.PpmAwardByNumber, snapshot),
                MapIPpmSegmentsToNames_PpmFundingSourceByNumber(s.PpmFundingSourceByNumber, snapshot));
        }

        /// <summary>
        /// Resolves the nullable project field. A null id gives null, an id typed PpmProject gives
        /// a mapped model, and anything else throws.
        /// </summary>
        private global::ZensaZo.IPpmSegmentsToNames_PpmProjectByNumber? MapIPpmSegmentsToNames_PpmProjectByNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A null id stands for a field that was null in the response, so the result field is
            // null too and no error is raised.
            if (entityId is null)
            {
                return null;
            }

            // The comparison is ordinal and so case-sensitive. An id named "ppmProject" would not
            // match and would fall through to NotSupportedException.
            if (entityId.Value.Name.Equals("PpmProject", global::System.StringComparison.Ordinal))
            {
                // GetEntity can return null when the snapshot does not hold the id. The ?? turns
                // that into GraphQLClientException, so a dangling id is never confused with a
                // field that was legitimately null.
                return _ppmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmProjectEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            // This is reached only when the id is not null and names a type other than PpmProject.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves the task field in the same way as the project lookup: null gives null, only ids
        /// named PpmTask are mapped, and an id missing from the snapshot throws
        /// GraphQLClientException.
        /// </summary>
        private global::ZensaZo.IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber? MapIPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            // Ordinal match on the entity type name, which is required before the snapshot is
            // asked for a PpmTaskEntity.
            if (entityId.Value.Name.Equals("PpmTask", global::System.StringComparison.Ordinal))
            {
                return _ppmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmTaskEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves the organization field. Only an id whose name is exactly PpmOrganization is
        /// looked up and mapped, and a null id is passed through as null.
        /// </summary>
        private global::ZensaZo.IPpmSegmentsToNames_PpmOrganization? MapIPpmSegmentsToNames_PpmOrganization(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("PpmOrganization", global::System.StringComparison.Ordinal))
            {
                return _ppmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmOrganizationEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves the expenditure-type field. The id must carry the name PpmExpenditureType; the
        /// model built from it has no Id member (see its mapper below).
        /// </summary>
        private global::ZensaZo.IPpmSegmentsToNames_PpmExpenditureTypeByCode? MapIPpmSegmentsToNames_PpmExpenditureTypeByCode(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("PpmExpenditureType", global::System.StringComparison.Ordinal))
            {
                return _ppmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmExpenditureTypeEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves the award field. Null passes through, an id named PpmAward is looked up and
        /// mapped, a missing entity throws GraphQLClientException, and any other name throws
        /// NotSupportedException.
        /// </summary>
        private global::ZensaZo.IPpmSegmentsToNames_PpmAwardByNumber? MapIPpmSegmentsToNames_PpmAwardByNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("PpmAward", global::System.StringComparison.Ordinal))
            {
                return _ppmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmAwardEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves the funding-source field with the same three outcomes as the other lookups,
        /// keyed on the type name PpmFundingSource.
        /// </summary>
        private global::ZensaZo.IPpmSegmentsToNames_PpmFundingSourceByNumber? MapIPpmSegmentsToNames_PpmFundingSourceByNumber(global::StrawberryShake.EntityId? entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("PpmFundingSource", global::System.StringComparison.Ordinal))
            {
                return _ppmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmFundingSourceEntity>(entityId.Value) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Callers that hold only the non-generic interface end up here. The typed Create gets the
        /// same snapshot, so a null snapshot still falls back to the store's current one.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNamesResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        /// <summary>
        /// Holds the ids of the entities this result was built from, exposed through EntityIds. It
        /// is kept separately from the six root-field ids.
        /// </summary>
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;

        /// <summary>
        /// Stored as given and never changed; WithVersion produces a new instance instead of
        /// updating it.
        /// </summary>
        private readonly ulong _version;

        /// <summary>
        /// Only entityIds is null-checked here. Any of the six root-field ids may be null, and the
        /// factory maps a null id to a null field.
        /// </summary>
        public PpmSegmentsToNamesResultInfo(
            global::StrawberryShake.EntityId? ppmProjectByNumber,
            global::StrawberryShake.EntityId? ppmTaskByProjectNumberAndTaskNumber,
            global::StrawberryShake.EntityId? ppmOrganization,
            global::StrawberryShake.EntityId? ppmExpenditureTypeByCode,
            global::StrawberryShake.EntityId? ppmAwardByNumber,
            global::StrawberryShake.EntityId? ppmFundingSourceByNumber,
            global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            PpmProjectByNumber = ppmProjectByNumber;
            PpmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber;
            PpmOrganization = ppmOrganization;
            PpmExpenditureTypeByCode = ppmExpenditureTypeByCode;
            PpmAwardByNumber = ppmAwardByNumber;
            PpmFundingSourceByNumber = ppmFundingSourceByNumber;
            // A null collection throws ArgumentNullException. An empty collection is accepted.
            _entityIds = entityIds ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        /// <summary>
        /// Id of the entity behind the project field, or null if that field was null; the factory
        /// expects its name to be PpmProject.
        /// </summary>
        public global::StrawberryShake.EntityId? PpmProjectByNumber { get; }

        public global::StrawberryShake.EntityId? PpmTaskByProjectNumberAndTaskNumber { get; }

        public global::StrawberryShake.EntityId? PpmOrganization { get; }

        public global::StrawberryShake.EntityId? PpmExpenditureTypeByCode { get; }

        public global::StrawberryShake.EntityId? PpmAwardByNumber { get; }

        public global::StrawberryShake.EntityId? PpmFundingSourceByNumber { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        /// <summary>
        /// Read-only view of the version passed to the constructor or to WithVersion.
        /// </summary>
        public ulong Version => _version;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            // Builds a new info in which only the version differs. The root-field ids and the same
            // entityIds collection object are passed through unchanged, so both instances share
            // that collection.
            return new global::ZensaZo.State.PpmSegmentsToNamesResultInfo(
                PpmProjectByNumber,
                PpmTaskByProjectNumberAndTaskNumber,
                PpmOrganization,
                PpmExpenditureTypeByCode,
                PpmAwardByNumber,
                PpmFundingSourceByNumber,
                _entityIds,
                version);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmProjectEntity, global::ZensaZo.PpmSegmentsToNames_PpmProjectByNumber_PpmProject>
    {
        /// <summary>
        /// Used only to supply CurrentSnapshot when Map is called without a snapshot.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmSegmentsToNames_PpmProjectByNumber_PpmProjectFromPpmProjectEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Copies Id, ProjectNumber, Name and EligibleForUse from the stored entity into a new
        /// project model. The arguments are positional, so their order has to match the model's
        /// constructor.
        /// </summary>
        public global::ZensaZo.PpmSegmentsToNames_PpmProjectByNumber_PpmProject Map(global::ZensaZo.State.PpmProjectEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmSegmentsToNames_PpmProjectByNumber_PpmProject(
                entity.Id,
                entity.ProjectNumber,
                entity.Name,
                entity.EligibleForUse);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask>
    {
        /// <summary>
        /// Store reference, read only for its CurrentSnapshot when no snapshot is passed to Map.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTaskFromPpmTaskEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Copies Id, TaskNumber, Name and EligibleForUse. Unlike the task-search mapper further
        /// down, ProjectId is not passed to this model.
        /// </summary>
        public global::ZensaZo.PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask Map(global::ZensaZo.State.PpmTaskEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask(
                entity.Id,
                entity.TaskNumber,
                entity.Name,
                entity.EligibleForUse);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmOrganizationEntity, global::ZensaZo.PpmSegmentsToNames_PpmOrganization_PpmOrganization>
    {
        /// <summary>
        /// Same store dependency as the other mappers, checked for null in the constructor.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmSegmentsToNames_PpmOrganization_PpmOrganizationFromPpmOrganizationEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Builds the organization model from Id, Code, Name and EligibleForUse. The organization
        /// is carried by Code and not by a number field.
        /// </summary>
        public global::ZensaZo.PpmSegmentsToNames_PpmOrganization_PpmOrganization Map(global::ZensaZo.State.PpmOrganizationEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmSegmentsToNames_PpmOrganization_PpmOrganization(
                entity.Id,
                entity.Code,
                entity.Name,
                entity.EligibleForUse);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType>
    {
        /// <summary>
        /// Store reference, consulted only for the snapshot fallback at the top of Map.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Passes only three values (Code, Name and EligibleForUse), because this model takes no
        /// Id. Adding an Id here would need a matching constructor on the model.
        /// </summary>
        public global::ZensaZo.PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType Map(global::ZensaZo.State.PpmExpenditureTypeEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType(
                entity.Code,
                entity.Name,
                entity.EligibleForUse);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmSegmentsToNames_PpmAwardByNumber_PpmAward>
    {
        /// <summary>
        /// Store reference held for the snapshot fallback in Map.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmSegmentsToNames_PpmAwardByNumber_PpmAwardFromPpmAwardEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Copies Id, AwardNumber, Name and EligibleForUse into a new award model, in the
        /// constructor's positional order.
        /// </summary>
        public global::ZensaZo.PpmSegmentsToNames_PpmAwardByNumber_PpmAward Map(global::ZensaZo.State.PpmAwardEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmSegmentsToNames_PpmAwardByNumber_PpmAward(
                entity.Id,
                entity.AwardNumber,
                entity.Name,
                entity.EligibleForUse);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmFundingSourceEntity, global::ZensaZo.PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource>
    {
        /// <summary>
        /// Store reference held for the snapshot fallback in Map.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSourceFromPpmFundingSourceEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Copies Id, FundingSourceNumber, Name and EligibleForUse into a new funding-source model.
        /// </summary>
        public global::ZensaZo.PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource Map(global::ZensaZo.State.PpmFundingSourceEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource(
                entity.Id,
                entity.FundingSourceNumber,
                entity.Name,
                entity.EligibleForUse);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmTaskSearchResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.PpmTaskSearchResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        /// <summary>
        /// The task-search factory uses the store only for the snapshot fallback in Create.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Maps each task entity in the search hits to the search's own task model. This is a
        /// different mapper and model from the one the segments factory uses for tasks.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.PpmTaskSearch_PpmTaskSearch_Data_PpmTask> _ppmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper;

        /// <summary>
        /// Both dependencies are required, and each null throws ArgumentNullException with its
        /// parameter name.
        /// </summary>
        public PpmTaskSearchResultFactory(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.PpmTaskSearch_PpmTaskSearch_Data_PpmTask> ppmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _ppmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper = ppmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper ?? throw new global::System.ArgumentNullException(nameof(ppmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper));
        }

        /// <summary>
        /// Exposes the interface type IPpmTaskSearchResult as this factory's result type.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IPpmTaskSearchResult);

        /// <inheritdoc />
        public global::ZensaZo.PpmTaskSearchResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // Every hit in the list is resolved against this single snapshot.
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            // Anything other than PpmTaskSearchResultInfo, including null, throws
            // ArgumentException.
            if (dataInfo is not global::ZensaZo.State.PpmTaskSearchResultInfo s)
            {
                throw new global::System.ArgumentException("PpmTaskSearchResultInfo expected.");
            }

            // The search result has one root field, and it is non-nullable. It is held as an
            // inline data object rather than an entity id, so it goes through a different path
            // from the segment fields.
            return new global::ZensaZo.PpmTaskSearchResult(
                MapNonNullableIPpmTaskSearch_PpmTaskSearch(s.PpmTaskSearch, snapshot));
        }

        /// <summary>
        /// Builds the search-results wrapper from the inline data. The local starts as null! only
        /// to satisfy nullability checks; every branch either assigns it or throws.
        /// </summary>
        private global::ZensaZo.IPpmTaskSearch_PpmTaskSearch MapNonNullableIPpmTaskSearch_PpmTaskSearch(global::ZensaZo.State.PpmTaskSearchResultsData data, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IPpmTaskSearch_PpmTaskSearch s = null!;
            // __typename must be exactly "PpmTaskSearchResults" by ordinal comparison; any other
            // value throws NotSupportedException.
            if (data.__typename.Equals("PpmTaskSearchResults", global::System.StringComparison.Ordinal))
            {
                // A null Data list throws ArgumentNullException, and so does the list helper's own
                // check. Otherwise each id in Data is mapped into the wrapper's list.
                s = new global::ZensaZo.PpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults(MapNonNullableIPpmTaskSearch_PpmTaskSearch_DataNonNullableArray(data.Data ?? throw new global::System.ArgumentNullException(), snapshot));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }
            return s;
        }

        /// <summary>
        /// Maps the ids one by one and keeps their order. An empty list gives an empty result. A
        /// single bad id aborts the whole list: if ids A, B and C are given and B is missing from
        /// the snapshot, GraphQLClientException is thrown and no partial list is returned.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmTaskSearch_PpmTaskSearch_Data> MapNonNullableIPpmTaskSearch_PpmTaskSearch_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::StrawberryShake.EntityId> list, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // This guard repeats the caller's null check for any other caller.
            if (list is null)
            {
                throw new global::System.ArgumentNullException();
            }

            // A new list is built on every call and returned as IReadOnlyList, so the result does
            // not share storage with the input ids.
            var l = new global::System.Collections.Generic.List<global::ZensaZo.IPpmTaskSearch_PpmTaskSearch_Data>();

            foreach (global::StrawberryShake.EntityId i in list)
            {
                l.Add(MapNonNullableIPpmTaskSearch_PpmTaskSearch_Data(i, snapshot));
            }

            return l;
        }

        /// <summary>
        /// The id here is a non-nullable EntityId, so there is no null branch; every hit must
        /// resolve to a task.
        /// </summary>
        private global::ZensaZo.IPpmTaskSearch_PpmTaskSearch_Data MapNonNullableIPpmTaskSearch_PpmTaskSearch_Data(global::StrawberryShake.EntityId entityId, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // Only ids named exactly PpmTask are accepted as search hits.
            if (entityId.Name.Equals("PpmTask", global::System.StringComparison.Ordinal))
            {
                // A hit whose entity is missing from the snapshot throws GraphQLClientException
                // instead of leaving a null entry in the list.
                return _ppmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper.Map(snapshot.GetEntity<global::ZensaZo.State.PpmTaskEntity>(entityId) ?? throw new global::StrawberryShake.GraphQLClientException());
            }

            // Reached when a hit's id names any other type, which stops the whole search mapping.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Forwards the non-generic call to the typed Create and passes the snapshot through
        /// unchanged.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot) => Create(dataInfo, snapshot);
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmTaskSearchResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        /// <summary>
        /// Ids of the entities this search result depends on, exposed through EntityIds.
        /// </summary>
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;

        /// <summary>
        /// Version supplied at construction; WithVersion returns a new info and never changes this
        /// one.
        /// </summary>
        private readonly ulong _version;

        /// <summary>
        /// PpmTaskSearch is stored without a null check, and only entityIds is validated here.
        /// </summary>
        public PpmTaskSearchResultInfo(
            global::ZensaZo.State.PpmTaskSearchResultsData ppmTaskSearch,
            global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            PpmTaskSearch = ppmTaskSearch;
            // A null collection throws ArgumentNullException; an empty one is allowed.
            _entityIds = entityIds ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        /// <summary>
        /// Inline search data read by the factory. Its __typename and Data decide how the result is
        /// built.
        /// </summary>
        public global::ZensaZo.State.PpmTaskSearchResultsData PpmTaskSearch { get; }

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        /// <summary>
        /// Read-only view of the stored version.
        /// </summary>
        public ulong Version => _version;

        /// <inheritdoc />
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            // Returns a copy that keeps the same search data and entity-id collection objects and
            // carries only the new version.
            return new global::ZensaZo.State.PpmTaskSearchResultInfo(
                PpmTaskSearch,
                _entityIds,
                version);
        }
    }

    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
        "StrawberryShake",
        "12.16.0.0")]
    public class PpmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmTaskEntity, global::ZensaZo.PpmTaskSearch_PpmTaskSearch_Data_PpmTask>
    {
        /// <summary>
        /// Store reference used only for the snapshot fallback in Map.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmTaskSearch_PpmTaskSearch_Data_PpmTaskFromPpmTaskEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        /// <summary>
        /// Copies five values: Id, TaskNumber, ProjectId, Name and EligibleForUse. ProjectId is
        /// what sets this search hit model apart from the segments task model, which has no project
        /// id.
        /// </summary>
        public global::ZensaZo.PpmTaskSearch_PpmTaskSearch_Data_PpmTask Map(global::ZensaZo.State.PpmTaskEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            return new global::ZensaZo.PpmTaskSearch_PpmTaskSearch_Data_PpmTask(
                entity.Id,
                entity.TaskNumber,
                entity.ProjectId,
                entity.Name,
                entity.EligibleForUse);
        }
    }
}
