/*
 * Declares GraphQL enum types as C# enums, plus a string serializer for
 * ScmPurchaseRequisitionLineType. Enum members take default underlying values in declaration order
 * starting at 0, so reordering members changes their numbers. The serializer converts the line
 * type to and from uppercase wire names and throws on anything it does not know.
 */
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public enum RequestStatus
    {
        Pending,
        Inprocess,
        Error,
        Warning,
        Complete,
        Stale,
        Rejected,
        Validated
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public enum ErpCoaHierarchyLevel
    {
        /// <summary>
        /// Declaration order gives X the value 0 and A through G the values 1 to 7.
        /// </summary>
        X,
        A,
        B,
        C,
        D,
        E,
        F,
        G
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public enum ScmPurchaseRequisitionLineType
    {
        Goods,
        Services
    }

    /// <summary>
    /// Serializer for the values of the ScmPurchaseRequisitionLineType enum type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionLineTypeSerializer
        : global::StrawberryShake.Serialization.ILeafValueParser<string, global::ZensaZo.ScmPurchaseRequisitionLineType>
        , global::StrawberryShake.Serialization.IInputValueFormatter
    {
        /// <summary>
        /// Reports the GraphQL type name this serializer handles, which matches the enum's name.
        /// </summary>
        public string TypeName { get; } = "ScmPurchaseRequisitionLineType";

        /// <summary>
        /// Matching is exact and case-sensitive: "GOODS" parses, but "Goods" or any unknown name
        /// throws GraphQLClientException with an empty error list.
        /// </summary>
        public global::ZensaZo.ScmPurchaseRequisitionLineType Parse(string serializedValue)
            => serializedValue switch
            {
                "GOODS" => global::ZensaZo.ScmPurchaseRequisitionLineType.Goods,
                "SERVICES" => global::ZensaZo.ScmPurchaseRequisitionLineType.Services,
                _ => throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>()),
            };

        /// <summary>
        /// Only a boxed ScmPurchaseRequisitionLineType is accepted. Null, another type, or an
        /// undefined value such as (ScmPurchaseRequisitionLineType)5 throws GraphQLClientException.
        /// </summary>
        public object? Format(object? runtimeValue)
        {
            return runtimeValue is global::ZensaZo.ScmPurchaseRequisitionLineType value
                ? value switch
                {
                    global::ZensaZo.ScmPurchaseRequisitionLineType.Goods => "GOODS",
                    global::ZensaZo.ScmPurchaseRequisitionLineType.Services => "SERVICES",
                    _ => throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>())
                }
                : throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>());
        }
    }
}
