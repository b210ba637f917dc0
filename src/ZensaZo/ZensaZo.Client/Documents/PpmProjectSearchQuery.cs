/*
 * Holds one GraphQL query operation as a single shared object that PpmProjectSearchQuery sends
 * with each filter and project number request. The operation text is stored as UTF-8 bytes, and
 * the hash is fixed at construction. Kind marks the operation as a query. ToString decodes the
 * bytes back into text.
 */
using System;
using System.Buffers;
using System.Text;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using ZensaZo;

#nullable enable

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearchQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// PpmProjectSearchQuery.CreateRequest uses this value as the request id. It is a literal
        /// and is not recomputed from Body.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "82e57621c57d4f9eae4b60d4e8c40763");

        /// <summary>
        /// The constructor is private, so Instance is the only object of this type.
        /// </summary>
        private PpmProjectSearchQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Each access builds a new 342-byte array, so callers never share a mutable buffer. The
        /// cost is one allocation per read.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[342]
        {
            113,117,101,114,121,32,80,112,109,80,114,111,106,101,99,116,83,101,97,114,99,104,40,36,
            102,105,108,116,101,114,58,32,80,112,109,80,114,111,106,101,99,116,70,105,108,116,101,114,73,
            110,112,117,116,33,44,32,36,112,114,111,106,101,99,116,78,117,109,98,101,114,58,32,83,116,114,
            105,110,103,33,41,32,123,32,112,112,109,80,114,111,106,101,99,116,66,121,78,117,109,98,101,114,
            40,112,114,111,106,101,99,116,78,117,109,98,101,114,58,32,36,112,114,111,106,101,99,116,78,117,
            109,98,101,114,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,112,114,111,106,
            101,99,116,78,117,109,98,101,114,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,
            85,115,101,32,46,46,46,32,111,110,32,80,112,109,80,114,111,106,101,99,116,32,123,32,105,100,
            32,125,32,125,32,112,112,109,80,114,111,106,101,99,116,83,101,97,114,99,104,40,102,105,108,116,
            101,114,58,32,36,102,105,108,116,101,114,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,100,
            97,116,97,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,112,114,111,106,101,99,
            116,78,117,109,98,101,114,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,85,115,
            101,32,46,46,46,32,111,110,32,80,112,109,80,114,111,106,101,99,116,32,123,32,105,100,32,125,
            32,125,32,125,32,125
        };

        /// <summary>
        /// Decodes Body as UTF-8. It allocates on each call, because Body builds a new array and
        /// ToArray copies it before decoding.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body.ToArray());

        /// <summary>
        /// Created once when the type is initialized and read by every request
        /// PpmProjectSearchQuery builds.
        /// </summary>
        public static PpmProjectSearchQueryDocument Instance { get; } = new PpmProjectSearchQueryDocument();
    }
}
