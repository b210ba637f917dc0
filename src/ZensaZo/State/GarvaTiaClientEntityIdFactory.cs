/*
 * Converts StrawberryShake entity ids to and from JSON for sixteen entity type names. Parse reads
 * the __typename and numeric id properties of a result object and pairs them into an EntityId.
 * Format does the reverse and writes a compact JSON object with the same two properties, so
 * Format's output, once loaded as a JsonElement, gives back the same name and value through Parse.
 * Both switches accept the same sixteen names and throw NotSupportedException for any other name.
 */
namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class GarvaTiaClientEntityIdFactory : global::StrawberryShake.IEntityIdSerializer
    {
        /// <summary>
        /// Default options, so Format writes no indentation or extra whitespace; the field is
        /// static and read-only, so every call shares it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonWriterOptions _options = new global::System.Text.Json.JsonWriterOptions();

        /// <summary>
        /// Every listed name goes through the same ParseEntityId, so the switch only acts as a list
        /// of accepted names; a new entity type needs an arm here and a matching arm in Format.
        /// </summary>
        public global::StrawberryShake.EntityId Parse(global::System.Text.Json.JsonElement obj)
        {
            // GetProperty throws KeyNotFoundException when __typename is absent; a JSON null there
            // gives a null string, which matches no arm and falls to the NotSupportedException
            // default.
            global::System.String __typename = obj.GetProperty("__typename").GetString()!;
            return __typename switch
            {
                "ErpAccount" => ParseEntityId(obj, __typename),
                "ErpActivity" => ParseEntityId(obj, __typename),
                "ErpEntity" => ParseEntityId(obj, __typename),
                "ErpFinancialDepartment" => ParseEntityId(obj, __typename),
                "ErpFund" => ParseEntityId(obj, __typename),
                "ErpProgram" => ParseEntityId(obj, __typename),
                "ErpProject" => ParseEntityId(obj, __typename),
                "ErpPurpose" => ParseEntityId(obj, __typename),
                "ErpUser" => ParseEntityId(obj, __typename),
                "PpmAward" => ParseEntityId(obj, __typename),
                "PpmExpenditureType" => ParseEntityId(obj, __typename),
                "PpmFundingSource" => ParseEntityId(obj, __typename),
                "PpmOrganization" => ParseEntityId(obj, __typename),
                "PpmProject" => ParseEntityId(obj, __typename),
                "PpmTask" => ParseEntityId(obj, __typename),
                "ScmPurchasingCategory" => ParseEntityId(obj, __typename),
                _ => throw new global::System.NotSupportedException()};
        }

        /// <summary>
        /// Mirrors Parse with the same sixteen names, so a name outside that list fails here just
        /// as it would when parsed.
        /// </summary>
        public global::System.String Format(global::StrawberryShake.EntityId entityId)
        {
            return entityId.Name switch
            {
                "ErpAccount" => FormatEntityId(entityId),
                "ErpActivity" => FormatEntityId(entityId),
                "ErpEntity" => FormatEntityId(entityId),
                "ErpFinancialDepartment" => FormatEntityId(entityId),
                "ErpFund" => FormatEntityId(entityId),
                "ErpProgram" => FormatEntityId(entityId),
                "ErpProject" => FormatEntityId(entityId),
                "ErpPurpose" => FormatEntityId(entityId),
                "ErpUser" => FormatEntityId(entityId),
                "PpmAward" => FormatEntityId(entityId),
                "PpmExpenditureType" => FormatEntityId(entityId),
                "PpmFundingSource" => FormatEntityId(entityId),
                "PpmOrganization" => FormatEntityId(entityId),
                "PpmProject" => FormatEntityId(entityId),
                "PpmTask" => FormatEntityId(entityId),
                "ScmPurchasingCategory" => FormatEntityId(entityId),
                _ => throw new global::System.NotSupportedException()};
        }

        private global::StrawberryShake.EntityId ParseEntityId(global::System.Text.Json.JsonElement obj, global::System.String type)
        {
            // The id must be a JSON number that fits a signed 64-bit integer: GetInt64 throws for
            // a quoted "42" or for 4.5, while a plain 42 becomes the long 42.
            return new global::StrawberryShake.EntityId(type, obj.GetProperty("id").GetInt64()!);
        }

        private global::System.String FormatEntityId(global::StrawberryShake.EntityId entityId)
        {
            using var stream = new global::System.IO.MemoryStream();
            // The writer has its own using block so that it is disposed, and thereby flushed into
            // the stream, before ToArray reads the bytes; if ToArray ran inside the block,
            // buffered output could be lost.
            using (var jsonWriter = new global::System.Text.Json.Utf8JsonWriter(stream, _options))
            {
                jsonWriter.WriteStartObject();
                jsonWriter.WriteString("__typename", entityId.Name);
                // Written as a number to match the long that ParseEntityId stores; for the name
                // ErpFund and the value 42 the output is {"__typename":"ErpFund","id":42}.
                jsonWriter.WriteNumber("id", (global::System.Int64)entityId.Value);
                jsonWriter.WriteEndObject();
            }

            // Decodes the buffered UTF-8 bytes into the string that callers receive.
            return global::System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }
    }
}
