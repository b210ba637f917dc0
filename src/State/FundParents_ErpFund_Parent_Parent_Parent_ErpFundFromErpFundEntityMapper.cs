/*
 * Builds the read-only FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund result from one
 * cached ErpFundEntity. It copies Code, Name and HierarchyDepth unchanged and replaces the
 * entity's Parent id with a mapped object for the next level up. To do that it looks the id up in
 * an entity store snapshot and hands the entity to an injected next-level mapper, such as the
 * class in the following file, which resolves its own parent the same way. A chain of parents is
 * therefore built by a chain of mapper objects, one per level. A null Parent ends the chain with
 * null, a type name other than "ErpFund" throws NotSupportedException, and an id missing from the
 * snapshot throws GraphQLClientException.
 */
#nullable enable
using System;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund>
    {
        /// <summary>
        /// Store whose CurrentSnapshot stands in when Map is called without a snapshot; this class
        /// only reads that property.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        /// <summary>
        /// Next-level mapper, called for this entity's parent with null as its snapshot; in the
        /// mapper class shown next, a null snapshot means it reads its own store's CurrentSnapshot.
        /// </summary>
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund> _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund> _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper;
        private readonly global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund> _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper;

        /// <summary>
        /// Each dependency is checked for null here, so wrong wiring fails at construction with
        /// ArgumentNullException naming the parameter, instead of failing later inside Map.
        /// </summary>
        public FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper(
            global::StrawberryShake.IEntityStore entityStore,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFund> fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund> fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper,
            global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFund> fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper)
        {
            _entityStore = entityStore ?? throw new System.ArgumentNullException(nameof(entityStore));
            _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper = fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper ?? throw new System.ArgumentNullException(nameof(fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper));
            _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper = fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper ?? throw new System.ArgumentNullException(nameof(fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper));
            _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper = fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper ?? throw new System.ArgumentNullException(nameof(fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper));
        }

        /// <summary>
        /// entity must not be null, since its properties are read without a check. snapshot picks
        /// which state of the store this entity's parent id is resolved against.
        /// </summary>
        public global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund Map(
            global::ZensaZo.State.ErpFundEntity entity,
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            if (snapshot is null)
            {
                // The snapshot chosen here is used only to look up this entity's own parent; the
                // deeper mapper is passed null and picks its own.
                snapshot = _entityStore.CurrentSnapshot;
            }

            // Arguments are positional, so their order must match the result type's constructor;
            // the fourth is the mapped parent, or null when there is none.
            return new global::ZensaZo.FundParents_ErpFund_Parent_Parent_Parent_Parent_ErpFund(
                entity.Code,
                entity.Name,
                entity.HierarchyDepth,
                MapIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent(
                    entity.Parent,
                    snapshot));
        }

        /// <summary>
        /// Turns a parent id into the next level's object. If the id is null, it returns null and
        /// the result has no parent. If the id's Name is "ErpFund", it fetches that entity from the
        /// snapshot and lets the next-level mapper build it, which recurses into that entity's
        /// parent.
        /// </summary>
        private global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent? MapIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent(
            global::StrawberryShake.EntityId? entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            // The comparison is ordinal, so only the exact text "ErpFund" matches; "erpfund" or
            // "Fund" falls through to NotSupportedException.
            if (entityId.Value.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                // GetEntity returning null means the id is referenced but the entity is not in the
                // snapshot. The ?? turns that into GraphQLClientException rather than passing null
                // to a mapper that reads its properties.
                return _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFundEntity>(entityId.Value) ??
                    throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }

            // Reached for any type name other than ErpFund, the only one this parent slot maps.
            throw new global::System.NotSupportedException();
        }

        private global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent? MapIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent(
            global::StrawberryShake.EntityId? entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                return _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFundEntity>(entityId.Value) ??
                    throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }

            throw new global::System.NotSupportedException();
        }

        private global::ZensaZo.IFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent? MapIFundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent(
            global::StrawberryShake.EntityId? entityId,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (entityId is null)
            {
                return null;
            }

            if (entityId.Value.Name.Equals("ErpFund", global::System.StringComparison.Ordinal))
            {
                return _fundParents_ErpFund_Parent_Parent_Parent_Parent_Parent_Parent_Parent_ErpFundFromErpFundEntityMapper.Map(
                    snapshot.GetEntity<global::ZensaZo.State.ErpFundEntity>(entityId.Value) ??
                    throw new global::StrawberryShake.GraphQLClientException(),
                    null);
            }

            throw new global::System.NotSupportedException();
        }
    }
}
