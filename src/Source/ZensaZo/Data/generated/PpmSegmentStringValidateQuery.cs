/*
 * Holds the document for the "PpmSegmentStringValidate" query as one shared instance: its body as
 * UTF-8 bytes, its hash and its operation kind. Request code reads Instance. It uses Hash.Value as
 * the request id and passes the instance itself as the document.
 */
#pragma warning disable

using System;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace ZensaZo
{
    /// <inheritdoc cref="" />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmSegmentStringValidateQueryDocument
        : StrawberryShake.IDocument
    {
        /// <summary>
        /// Pairs the algorithm name with the digest string; request factories use its Value as the
        /// operation id.
        /// </summary>
        public StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "9f0e4d77ae0b2c98f57366e4453409ba");

        /// <summary>
        /// The private constructor makes Instance the only way to obtain this document.
        /// </summary>
        private PpmSegmentStringValidateQueryDocument()
        {
        }

        public StrawberryShake.OperationKind Kind { get; } = OperationKind.Query;

        /// <summary>
        /// Each access allocates a new array behind the returned span, so callers never share or
        /// alter a stored buffer.
        /// </summary>
        public System.ReadOnlySpan<byte> Body => new byte[]{113,117,101,114,121,32,80,112,109,83,101,103,109,101,110,116,83,116,114,105,110,103,86,97,108,105,100,97,116,101,40,36,115,101,103,109,101,110,116,83,116,114,105,110,103,58,32,80,112,109,83,101,103,109,101,110,116,83,116,114,105,110,103,33,41,32,123,32,112,112,109,83,101,103,109,101,110,116,83,116,114,105,110,103,86,97,108,105,100,97,116,101,40,115,101,103,109,101,110,116,83,116,114,105,110,103,58,32,36,115,101,103,109,101,110,116,83,116,114,105,110,103,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,118,97,108,105,100,97,116,105,111,110,82,101,115,112,111,110,115,101,32,123,32,95,95,116,121,112,101,110,97,109,101,32,118,97,108,105,100,32,101,114,114,111,114,77,101,115,115,97,103,101,115,32,109,101,115,115,97,103,101,80,114,111,112,101,114,116,105,101,115,32,125,32,115,101,103,109,101,110,116,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,112,114,111,106,101,99,116,32,116,97,115,107,32,111,114,103,97,110,105,122,97,116,105,111,110,32,101,120,112,101,110,100,105,116,117,114,101,84,121,112,101,32,97,119,97,114,100,32,102,117,110,100,105,110,103,83,111,117,114,99,101,32,125,32,115,101,103,109,101,110,116,83,116,114,105,110,103,32,119,97,114,110,105,110,103,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,115,101,103,109,101,110,116,78,97,109,101,32,119,97,114,110,105,110,103,32,125,32,125,32,125};

        /// <summary>
        /// Copies the span to an array and decodes it as UTF-8 text, giving the document in
        /// readable form.
        /// </summary>
        public override string ToString() => System.Text.Encoding.UTF8.GetString(Body.ToArray());

        /// <summary>
        /// Created once when the type initializes and reused by every request that refers to this
        /// document.
        /// </summary>
        public static global::ZensaZo.PpmSegmentStringValidateQueryDocument Instance { get; } = new global::ZensaZo.PpmSegmentStringValidateQueryDocument();
    }
}
