/*
 * Holds the GlJournalRequest mutation as UTF-8 bytes, together with its kind (Mutation) and a
 * fixed hash. The constructor is private, so the static Instance is the only object.
 * GlJournalRequestMutation uses it both as the request document and, through Hash.Value, as the
 * request id. Body builds a new array on every read, and ToString decodes that array as UTF-8.
 */
#nullable enable

using System;
using StrawberryShake;

namespace ZensaZo
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlJournalRequestMutationDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Private so that Instance stays the only object.
        /// </summary>
        private GlJournalRequestMutationDocument()
        {
        }

        /// <inheritdoc />
        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Mutation;

        /// <inheritdoc />
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            109,117,116,97,116,105,111,110,32,71,108,74,111,117,114,110,97,108,82,101,113,117,
            101,115,116,40,36,100,97,116,97,58,32,71,108,74,111,117,114,110,97,108,82,101,113,117,101,115,
            116,73,110,112,117,116,33,41,32,123,32,103,108,74,111,117,114,110,97,108,82,101,113,117,101,115,
            116,40,100,97,116,97,58,32,36,100,97,116,97,41,32,123,32,95,95,116,121,112,101,110,97,109,
            101,32,114,101,113,117,101,115,116,83,116,97,116,117,115,32,123,32,95,95,116,121,112,101,110,97,
            109,101,32,114,101,113,117,101,115,116,73,100,32,99,111,110,115,117,109,101,114,73,100,32,114,101,
            113,117,101,115,116,68,97,116,101,84,105,109,101,32,114,101,113,117,101,115,116,83,116,97,116,117,
            115,32,111,112,101,114,97,116,105,111,110,78,97,109,101,32,125,32,118,97,108,105,100,97,116,105,
            111,110,82,101,115,117,108,116,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,101,114,114,
            111,114,77,101,115,115,97,103,101,115,32,109,101,115,115,97,103,101,80,114,111,112,101,114,116,105,
            101,115,32,125,32,125,32,125
        };

        /// <inheritdoc />
        public override string ToString() => global::System.Text.Encoding.UTF8.GetString(Body.ToArray());

        /// <summary>
        /// Created once when the type is initialized and shared by every request.
        /// </summary>
        public static global::ZensaZo.GlJournalRequestMutationDocument Instance { get; } = new global::ZensaZo.GlJournalRequestMutationDocument();

        /// <summary>
        /// Both the algorithm label and the hex value are literals that nothing here computes from
        /// Body, so editing Body leaves Hash.Value, and therefore the request id, unchanged.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash","da96ac9c70d3e53b31bae883ff24eafb");
    }
}
