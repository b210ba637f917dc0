using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.ErpFundEntity, global::ZensaZo.ErpFundSearch_ErpFund_ErpFund>
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;
        
        public ErpFundSearch_ErpFund_ErpFundFromErpFundEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        /// <inheritdoc />
        public global::ZensaZo.ErpFundSearch_ErpFund_ErpFund Map(
            global::ZensaZo.State.ErpFundEntity entity,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            return new global::ZensaZo.ErpFundSearch_ErpFund_ErpFund(
                entity.Id, // Id
                entity.Code, // Code
                entity.Name, // Name
                entity.EligibleForUse, // EligibleForUse
                entity.ParentCode); // ParentCode
        }
    }
}
