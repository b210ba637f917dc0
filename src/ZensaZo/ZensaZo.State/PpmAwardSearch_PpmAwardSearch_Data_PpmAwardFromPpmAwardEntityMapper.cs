/*
 * Copies a stored PpmAwardEntity into the award object that the award search query exposes as an
 * element of its Data list. PpmAwardSearchResultFactory calls Map once for each id in that list,
 * in list order.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmAwardEntity, global::ZensaZo.PpmAwardSearch_PpmAwardSearch_Data_PpmAward>
    {
        /// <summary>
        /// Store whose current snapshot Map uses when it is called without one; the constructor
        /// rejects null.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmAwardSearch_PpmAwardSearch_Data_PpmAwardFromPpmAwardEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.PpmAwardSearch_PpmAwardSearch_Data_PpmAward Map(global::ZensaZo.State.PpmAwardEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            // Six entity fields are passed by position, so their order must match the constructor:
            // Id, AwardNumber, Name, EligibleForUse, GlFundCode, GlPurposeCode.
            return new global::ZensaZo.PpmAwardSearch_PpmAwardSearch_Data_PpmAward
            (
                entity.Id
                , entity.AwardNumber
                , entity.Name
                , entity.EligibleForUse
                , entity.GlFundCode
                , entity.GlPurposeCode
            )
            ;
        }
    }
}
