/*
 * Wires the client's operation store, entity store, entity id serializer, and its request and
 * result data factories into StrawberryShake's StoreAccessor by passing all five to the base
 * constructor. It adds no behaviour of its own, but it is partial, so other declarations can
 * extend it.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class GarvaTiaClientStoreAccessor : global::StrawberryShake.StoreAccessor
    {
        public GarvaTiaClientStoreAccessor(global::StrawberryShake.IOperationStore operationStore, global::StrawberryShake.IEntityStore entityStore, global::StrawberryShake.IEntityIdSerializer entityIdSerializer, global::System.Collections.Generic.IEnumerable<global::StrawberryShake.IOperationRequestFactory> requestFactories, global::System.Collections.Generic.IEnumerable<global::StrawberryShake.IOperationResultDataFactory> resultDataFactories) : base(operationStore, entityStore, entityIdSerializer, requestFactories, resultDataFactories)
        {
        }
    }
}
