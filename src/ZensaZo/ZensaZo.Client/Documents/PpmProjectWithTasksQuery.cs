/*
 * Holds one GraphQL query operation as a single shared object that PpmProjectWithTasksQuery
 * attaches to each request it builds for a project number. The operation text is stored as UTF-8
 * bytes and paired with a fixed hash. Kind identifies the operation as a query.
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
    public class PpmProjectWithTasksQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// PpmProjectWithTasksQuery.CreateRequest uses this value as the request id. It is a
        /// literal and is not computed from Body while the program runs.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "69227a76a4e97654123b6bea13d9c577");

        /// <summary>
        /// The constructor is private, so the static Instance is the only object that gets created.
        /// </summary>
        private PpmProjectWithTasksQueryDocument()
        {
        }

        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <summary>
        /// A new 258-byte array is allocated on every read, so the stored text cannot be changed
        /// through the returned span. Keep the span when it is needed more than once.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[258]
        {
            113,117,101,114,121,32,80,112,109,80,114,111,106,101,99,116,87,105,116,104,84,97,115,107,115,40,
            36,112,114,111,106,101,99,116,78,117,109,98,101,114,58,32,83,116,114,105,110,103,33,41,32,123,
            32,112,112,109,80,114,111,106,101,99,116,66,121,78,117,109,98,101,114,40,112,114,111,106,101,99,
            116,78,117,109,98,101,114,58,32,36,112,114,111,106,101,99,116,78,117,109,98,101,114,41,32,123,
            32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,112,114,111,106,101,99,116,78,117,109,98,
            101,114,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,85,115,101,32,116,97,115,
            107,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,116,097,115,107,78,117,109,
            98,101,114,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,85,115,101,32,46,46,
            46,32,111,110,32,80,112,109,84,97,115,107,32,123,32,105,100,32,125,32,125,32,46,46,46,
            32,111,110,32,80,112,109,80,114,111,106,101,99,116,32,123,32,105,100,32,125,32,125,32,125
        };

        /// <summary>
        /// Produces the operation text by decoding Body as UTF-8. Each call allocates the array,
        /// its copy and the string.
        /// </summary>
        public override string ToString() => Encoding.UTF8.GetString(Body.ToArray());

        /// <summary>
        /// Initialized once with the type and shared by every request that PpmProjectWithTasksQuery
        /// builds.
        /// </summary>
        public static PpmProjectWithTasksQueryDocument Instance { get; } = new PpmProjectWithTasksQueryDocument();
    }
}
