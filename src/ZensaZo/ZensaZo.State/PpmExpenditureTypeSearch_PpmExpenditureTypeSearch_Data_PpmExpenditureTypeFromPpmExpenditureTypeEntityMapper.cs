/*
 * Copies a stored PpmExpenditureTypeEntity into the object that the expenditure type search query
 * exposes as an element of its Data list. PpmExpenditureTypeSearchResultFactory calls Map once for
 * each id in that list, in list order.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper
        : global::StrawberryShake.IEntityMapper<global::ZensaZo.State.PpmExpenditureTypeEntity, global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType>
    {
        /// <summary>
        /// Store whose current snapshot Map uses when it is called without one; the constructor
        /// rejects null.
        /// </summary>
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureTypeFromPpmExpenditureTypeEntityMapper(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        public global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType Map(global::ZensaZo.State.PpmExpenditureTypeEntity entity, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;
            // Three entity fields are passed by position in constructor order: Code, Name,
            // EligibleForUse; no Id is copied, and Code comes first.
            return new global::ZensaZo.PpmExpenditureTypeSearch_PpmExpenditureTypeSearch_Data_PpmExpenditureType
            (
                entity.Code
                , entity.Name
                , entity.EligibleForUse
            )
            ;
        }
    }
}
