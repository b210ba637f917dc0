// Stand-in for StrawberryShake's runtime (StrawberryShake.Core 12.16): the entity store with update
// sessions and versioned snapshots, the operation store and the store accessor, written from the
// calls of the generated client code.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text.Json;

namespace StrawberryShake
{
    public readonly struct EntityId : IEquatable<EntityId>
    {
        public EntityId(string name, object value)
        {
            Name = name ?? throw new ArgumentNullException(nameof(name));
            Value = value ?? throw new ArgumentNullException(nameof(value));
        }

        public string Name { get; }

        public object Value { get; }

        public bool Equals(EntityId other) => Name == other.Name && Equals(Value, other.Value);

        public override bool Equals(object? obj) => obj is EntityId other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(Name, Value);

        public override string ToString() => $"{Name}:{Value}";

        public static bool operator ==(EntityId left, EntityId right) => left.Equals(right);

        public static bool operator !=(EntityId left, EntityId right) => !left.Equals(right);
    }

    public interface IEntityIdSerializer
    {
        EntityId Parse(JsonElement obj);

        string Format(EntityId entityId);
    }

    public interface IEntityMapper<in TEntity, out TModel>
    {
        TModel Map(TEntity entity, IEntityStoreSnapshot? snapshot = null);
    }

    public interface IEntityStoreSnapshot
    {
        ulong Version { get; }

        TEntity? GetEntity<TEntity>(EntityId entityId) where TEntity : class;

        bool TryGetEntity<TEntity>(EntityId entityId, out TEntity? entity) where TEntity : class;

        IReadOnlyList<EntityId> GetEntityIds();
    }

    public interface IEntityStoreUpdateSession
    {
        IEntityStoreSnapshot CurrentSnapshot { get; }

        ulong Version { get; }

        void SetEntity<TEntity>(EntityId id, TEntity entity) where TEntity : class;

        void RemoveEntity(EntityId id);
    }

    /// <summary>Which entities an update changed, and the snapshot after it.</summary>
    public sealed class EntityUpdate
    {
        public EntityUpdate(IEntityStoreSnapshot snapshot, ISet<EntityId> updatedEntityIds)
        {
            Snapshot = snapshot;
            UpdatedEntityIds = updatedEntityIds;
        }

        public IEntityStoreSnapshot Snapshot { get; }

        public ISet<EntityId> UpdatedEntityIds { get; }
    }

    public interface IEntityStore
    {
        IEntityStoreSnapshot CurrentSnapshot { get; }

        void Update(Action<IEntityStoreUpdateSession> action);

        IObservable<EntityUpdate> Watch();
    }

    public sealed class EntityStore : IEntityStore, IDisposable
    {
        private readonly object _sync = new();
        private readonly Subject<EntityUpdate> _updates = new();
        private Snapshot _snapshot = new(ImmutableDictionary<EntityId, object>.Empty, 0);

        public IEntityStoreSnapshot CurrentSnapshot => _snapshot;

        public void Update(Action<IEntityStoreUpdateSession> action)
        {
            EntityUpdate? update = null;
            lock (_sync)
            {
                var session = new UpdateSession(_snapshot);
                action(session);
                if (session.UpdatedIds.Count > 0)
                {
                    _snapshot = session.Commit();
                    update = new EntityUpdate(_snapshot, session.UpdatedIds);
                }
            }

            if (update is not null)
            {
                _updates.OnNext(update);
            }
        }

        public IObservable<EntityUpdate> Watch() => _updates;

        public void Dispose() => _updates.Dispose();

        private sealed class Snapshot : IEntityStoreSnapshot
        {
            private readonly ImmutableDictionary<EntityId, object> _entities;

            public Snapshot(ImmutableDictionary<EntityId, object> entities, ulong version)
            {
                _entities = entities;
                Version = version;
            }

            public ulong Version { get; }

            public ImmutableDictionary<EntityId, object> Entities => _entities;

            public TEntity? GetEntity<TEntity>(EntityId entityId) where TEntity : class =>
                _entities.TryGetValue(entityId, out object? entity) ? entity as TEntity : null;

            public bool TryGetEntity<TEntity>(EntityId entityId, out TEntity? entity) where TEntity : class
            {
                entity = GetEntity<TEntity>(entityId);
                return entity is not null;
            }

            public IReadOnlyList<EntityId> GetEntityIds() => _entities.Keys.ToList();
        }

        private sealed class UpdateSession : IEntityStoreUpdateSession
        {
            private readonly ImmutableDictionary<EntityId, object>.Builder _entities;
            private readonly ulong _version;

            public UpdateSession(Snapshot snapshot)
            {
                _entities = snapshot.Entities.ToBuilder();
                _version = snapshot.Version + 1;
            }

            public HashSet<EntityId> UpdatedIds { get; } = new();

            public ulong Version => _version;

            public IEntityStoreSnapshot CurrentSnapshot => new Snapshot(_entities.ToImmutable(), _version);

            public void SetEntity<TEntity>(EntityId id, TEntity entity) where TEntity : class
            {
                _entities[id] = entity;
                UpdatedIds.Add(id);
            }

            public void RemoveEntity(EntityId id)
            {
                if (_entities.Remove(id))
                {
                    UpdatedIds.Add(id);
                }
            }

            public Snapshot Commit() => new(_entities.ToImmutable(), _version);
        }
    }

    public interface IOperationStore
    {
        void Set<TResultData>(OperationRequest request, IOperationResult<TResultData> result) where TResultData : class;

        bool TryGet<TResultData>(OperationRequest request, out IOperationResult<TResultData>? result) where TResultData : class;

        IObservable<IOperationResult<TResultData>> Watch<TResultData>(OperationRequest request) where TResultData : class;
    }

    /// <summary>
    /// Keeps the last result of each request and renews it, from the entity store, when an entity
    /// behind it changes.
    /// </summary>
    public sealed class OperationStore : IOperationStore, IDisposable
    {
        private readonly object _sync = new();
        private readonly Dictionary<string, IOperationResult> _results = new();
        private readonly Subject<(string Key, IOperationResult Result)> _changes = new();
        private readonly IDisposable _subscription;

        public OperationStore(IEntityStore entityStore)
        {
            _subscription = entityStore.Watch().Subscribe(OnEntitiesUpdated);
        }

        public void Set<TResultData>(OperationRequest request, IOperationResult<TResultData> result) where TResultData : class
        {
            string key = request.GetKey();
            lock (_sync)
            {
                _results[key] = result;
            }

            _changes.OnNext((key, result));
        }

        public bool TryGet<TResultData>(OperationRequest request, out IOperationResult<TResultData>? result) where TResultData : class
        {
            lock (_sync)
            {
                _results.TryGetValue(request.GetKey(), out IOperationResult? stored);
                result = stored as IOperationResult<TResultData>;
                return result is not null;
            }
        }

        public IObservable<IOperationResult<TResultData>> Watch<TResultData>(OperationRequest request) where TResultData : class
        {
            string key = request.GetKey();
            return _changes
                .Where(c => c.Key == key)
                .Select(c => c.Result)
                .OfType<IOperationResult<TResultData>>();
        }

        private void OnEntitiesUpdated(EntityUpdate update)
        {
            var renewed = new List<(string, IOperationResult)>();
            lock (_sync)
            {
                foreach (KeyValuePair<string, IOperationResult> stored in _results.ToList())
                {
                    IOperationResultDataInfo? info = stored.Value.DataInfo;
                    if (info is null || info.Version >= update.Snapshot.Version ||
                        !info.EntityIds.Any(update.UpdatedEntityIds.Contains))
                    {
                        continue;
                    }

                    IOperationResult result;
                    try
                    {
                        result = Renew(stored.Value, info, update.Snapshot);
                    }
                    catch (Exception)
                    {
                        // the entities no longer make a whole result of this operation (another
                        // operation stored fewer fields): keep the last result, and fail no caller
                        continue;
                    }

                    _results[stored.Key] = result;
                    renewed.Add((stored.Key, result));
                }
            }

            foreach ((string, IOperationResult) change in renewed)
            {
                _changes.OnNext(change);
            }
        }

        private static IOperationResult Renew(IOperationResult result, IOperationResultDataInfo info, IEntityStoreSnapshot snapshot)
        {
            IOperationResultDataInfo newInfo = info.WithVersion(snapshot.Version);
            object data = result.DataFactory.Create(newInfo, snapshot);
            Type type = typeof(OperationResult<>).MakeGenericType(result.DataType);
            return (IOperationResult)Activator.CreateInstance(
                type, data, newInfo, result.DataFactory, result.Errors, result.Extensions, result.ContextData)!;
        }

        public void Dispose()
        {
            _subscription.Dispose();
            _changes.Dispose();
        }
    }

    public abstract class StoreAccessor : IStoreAccessor
    {
        private readonly IReadOnlyList<IOperationRequestFactory> _requestFactories;
        private readonly IReadOnlyList<IOperationResultDataFactory> _resultDataFactories;

        protected StoreAccessor(
            IOperationStore operationStore,
            IEntityStore entityStore,
            IEntityIdSerializer entityIdSerializer,
            IEnumerable<IOperationRequestFactory> requestFactories,
            IEnumerable<IOperationResultDataFactory> resultDataFactories)
        {
            OperationStore = operationStore ?? throw new ArgumentNullException(nameof(operationStore));
            EntityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
            EntityIdSerializer = entityIdSerializer ?? throw new ArgumentNullException(nameof(entityIdSerializer));
            _requestFactories = requestFactories.ToList();
            _resultDataFactories = resultDataFactories.ToList();
        }

        public IOperationStore OperationStore { get; }

        public IEntityStore EntityStore { get; }

        public IEntityIdSerializer EntityIdSerializer { get; }

        public IOperationRequestFactory GetOperationRequestFactory(Type resultType) =>
            _requestFactories.First(f => f.ResultType == resultType);

        public IOperationResultDataFactory GetOperationResultDataFactory(Type resultType) =>
            _resultDataFactories.First(f => f.ResultType == resultType);
    }
}
