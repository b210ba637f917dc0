/*
 * Converts a cached financial department entity into the DeptParents result shape. It copies the
 * department's code, name and enabled flag and resolves its parent reference. Parent references
 * are held as entity ids. A private helper looks an id up in a snapshot of the entity store and
 * passes the entity it finds to an injected mapper for the matching nested shape. Seven such
 * mappers are injected, one for each nesting depth from one to seven Parent levels, and each has a
 * helper that follows the same rules. A missing id gives null, another type name throws
 * NotSupportedException, and an id absent from the snapshot throws GraphQLClientException.
 */
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DeptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_ErpFinancialDepartment>
    {
        /// <summary>
        /// The store is read only in Map, and only when a caller passes no snapshot.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Builds the one-level Parent shape; it is used by the Parent helper, which Map calls for
        /// the entity's own parent id.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        /// <summary>
        /// Builds the two-level Parent_Parent shape and is used only by the helper whose name has
        /// the same two Parent segments.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        /// <summary>
        /// Three-level shape, used by the helper with three Parent segments in its name.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        /// <summary>
        /// Four-level shape, used by the helper with four Parent segments.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        /// <summary>
        /// Five-level shape, used by the helper with five Parent segments.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        /// <summary>
        /// Six-level shape, used by the helper with six Parent segments.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;
        /// <summary>
        /// Seven-level shape, the deepest mapper this class holds, used by the helper with seven
        /// Parent segments.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper;

        /// <summary>
        /// All eight dependencies are required, so no instance can exist with any mapper missing.
        /// </summary>
        public DeptParents_ErpFinancialDepartment_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFinancialDepartmentEntity, global::ZensaZo.DeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartment> deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper)
        {
            // Each argument is checked in parameter order; if several are null, the exception
            // names the first of them.
            _entityStore = entityStore
                ?? throw new global::System.ArgumentNullException(nameof(entityStore));
            _deptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
            _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper = deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper
                ?? throw new global::System.ArgumentNullException(nameof(deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper));
        }

        /// <summary>
        /// Builds the top-level department. The snapshot chosen here is handed to the parent
        /// helper, so the parent id is resolved against that snapshot.
        /// </summary>
        public global::ZensaZo.DeptParents_ErpFinancialDepartment_ErpFinancialDepartment Map(global::ZensaZo.State.ErpFinancialDepartmentEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // The fallback reads the store's current snapshot at call time, not at construction.
            if (snapshot == null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }
            // Code, name and the enabled flag are copied straight from the entity. Only the parent
            // needs a lookup, because the entity holds it as an id rather than an object.
            return new global::ZensaZo.DeptParents_ErpFinancialDepartment_ErpFinancialDepartment
            (
                code: entity.Code,
                name: entity.Name,
                enabled: entity.Enabled,
                parent: MapIDeptParents_ErpFinancialDepartment_Parent(entity.Parent, snapshot)
            );
        }

        /// <summary>
        /// Resolves the department's own parent id into the one-level Parent shape through its
        /// matching mapper.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            // A null id ends the chain at this point and gives a null parent.
            if (!entityId.HasValue)
            {
                return null;
            }
            // The comparison is ordinal, so an id named "erpFinancialDepartment" in lower case
            // would not match and would reach the NotSupportedException.
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // If GetEntity returns null, the id is not in the snapshot, and this is raised as
                // GraphQLClientException. The next mapper gets null as its snapshot instead of the
                // one passed here.
                return _deptParents_ErpFinancialDepartment_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            // Thrown only for a present id of a different type, for example one named ErpAccount.
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Follows the same steps as the Parent helper, but returns the two-level shape through the
        /// Parent_Parent mapper; a null id returns null.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            // Only department ids are mapped; the ordinal name check works as in the other
            // helpers.
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // An entity found in the snapshot goes to the two-level mapper, and a missing one
                // throws GraphQLClientException before that mapper runs.
                return _deptParents_ErpFinancialDepartment_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves an id into the three-level shape through the Parent_Parent_Parent mapper, using
        /// the same null, type-name and lookup rules.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // As in the other helpers, the mapper is given null for its snapshot, not the one
                // used for this lookup.
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves an id into the four-level shape through its mapper; null gives null, and
        /// another type name or a missing entity throws.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves an id into the five-level shape through its mapper, with the same three
        /// outcomes as the other helpers.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves an id into the six-level shape; only an id named ErpFinancialDepartment that
        /// exists in the snapshot produces a value.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            throw new global::System.NotSupportedException();
        }

        /// <summary>
        /// Resolves an id into the seven-level shape, the deepest the injected mappers cover,
        /// through the same null, type-name and lookup checks.
        /// </summary>
        private global::ZensaZo.IDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent?
            MapIDeptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
                global::StrawberryShake.EntityId? entityId,
                global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (!entityId.HasValue)
            {
                return null;
            }
            if (entityId.Value.Name.Equals("ErpFinancialDepartment", global::System.StringComparison.Ordinal))
            {
                // The lookup and the null snapshot handed on follow the same pattern as the
                // shallower helpers.
                return _deptParents_ErpFinancialDepartment_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFinancialDepartmentFromErpFinancialDepartmentEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFinancialDepartmentEntity>(entityId.Value) ??
                        throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }
            throw new global::System.NotSupportedException();
        }
    }
}
