/*
 * Holds one GraphQL query operation as a single shared object that PpmProjectManagerQuery attaches
 * to every request it builds. The operation text is stored as UTF-8 bytes next to a fixed hash,
 * and Kind marks it as a query.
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
    public class PpmProjectManagerQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// PpmProjectManagerQuery.CreateRequest uses this value as the request id. It is a literal
        /// and is not derived from Body when the program runs.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "1344dbeb087db4263fbf5f3a2d67a8de");

        /// <summary>
        /// The constructor is private, so the static Instance is the only object that gets created.
        /// </summary>
        private PpmProjectManagerQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// Every read allocates a new 214-byte array, so the stored text cannot be altered through
        /// the span. Cache the span if you read it more than once.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[214]
        {
            113,117,101,114,121,32,80,112,109,80,114,111,106,101,99,116,77,97,110,97,103,101,114,40,36,
            112,114,111,106,101,99,116,78,117,109,98,101,114,58,32,83,116,114,105,110,103,33,41,32,123,
            32,112,112,109,80,114,111,106,101,99,116,66,121,78,117,109,98,101,114,40,112,114,111,106,101,
            99,116,78,117,109,98,101,114,58,32,36,112,114,111,106,101,99,116,78,117,109,98,101,114,41,32,
            123,32,95,95,116,121,112,101,110,97,109,101,32,112,114,111,106,101,99,116,78,117,109,98,101,114,32,
            110,97,109,101,32,112,114,105,109,97,114,121,80,114,111,106,101,99,116,77,97,110,97,103,101,114,78,
            97,109,101,32,112,114,105,109,97,114,121,80,114,111,106,101,99,116,77,97,110,97,103,101,114,69,109,
            97,105,108,32,46,46,46,32,111,110,32,80,112,109,80,114,111,106,101,99,116,32,123,32,105,100,32,
            125,32,125,32,125
        };

        /// <summary>
        /// Returns the operation text by decoding Body as UTF-8. Each call allocates the array, a
        /// copy of it and the string.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body.ToArray());

        public static PpmProjectManagerQueryDocument Instance { get; } = new PpmProjectManagerQueryDocument();
    }
}
