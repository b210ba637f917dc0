/*
 * Defines KfsConvertAccountQueryDocument, whose kind is Query, whose text is held as UTF-8 bytes
 * and whose hash is a fixed literal. The constructor is private, so the static Instance is the
 * only object. Body is expression-bodied, so each read allocates a new byte array, and ToString
 * decodes that array with UTF-8 for display.
 */
#nullable enable

using System;
using System.Linq;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccountQueryDocument
        : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Private so that Instance stays the only object.
        /// </summary>
        private KfsConvertAccountQueryDocument()
        {
        }

        /// <inheritdoc />
        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;

        /// <inheritdoc />
        public global::System.ReadOnlySpan<byte> Body => new byte[]
        {
            113,117,101,114,121,32,75,102,115,67,111,110,118,101,114,116,65,99,99,111,
            117,110,116,40,36,99,104,97,114,116,58,32,75,102,115,67,104,97,114,116,67,111,100,101,
            33,44,32,36,97,99,99,111,117,110,116,58,32,75,102,115,65,99,99,111,117,110,116,78,
            117,109,98,101,114,33,44,32,36,115,117,98,65,99,99,111,117,110,116,58,32,75,102,115,
            83,117,98,65,99,99,111,117,110,116,78,117,109,98,101,114,41,32,123,32,107,102,115,
            67,111,110,118,101,114,116,65,99,99,111,117,110,116,40,99,104,97,114,116,58,32,36,99,
            104,97,114,116,44,32,97,99,99,111,117,110,116,58,32,36,97,99,99,111,117,110,116,44,32,
            115,117,98,65,99,99,111,117,110,116,58,32,36,115,117,98,65,99,99,111,117,110,116,41,32,
            123,32,95,95,116,121,112,101,110,97,109,101,32,109,97,112,112,105,110,103,70,111,117,110,
            100,32,103,108,83,101,103,109,101,110,116,115,32,123,32,95,95,116,121,112,101,110,97,109,
            101,32,101,110,116,105,116,121,32,102,117,110,100,32,100,101,112,97,114,116,109,101,110,116,
            32,112,117,114,112,111,115,101,32,112,114,111,106,101,99,116,32,112,114,111,103,114,97,109,
            32,97,99,116,105,118,105,116,121,32,125,32,112,112,109,83,101,103,109,101,110,116,115,32,
            123,32,95,95,116,121,112,101,110,97,109,101,32,112,114,111,106,101,99,116,32,111,114,103,
            97,110,105,122,97,116,105,111,110,32,116,97,115,107,32,97,119,97,114,100,32,102,117,110,100,
            105,110,103,83,111,117,114,99,101,32,125,32,125,32,125
        };

        /// <inheritdoc />
        public override string ToString() => global::System.Text.Encoding.UTF8.GetString(Body.ToArray());

        /// <summary>
        /// Created once at type initialization and shared by every user of this document.
        /// </summary>
        public static global::ZensaZo.KfsConvertAccountQueryDocument Instance { get; } = new global::ZensaZo.KfsConvertAccountQueryDocument();

        /// <summary>
        /// The label and hex value are literals rather than values computed from Body, so editing
        /// Body does not change Hash.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash","9d3668c9b48b934d72c301e5c176ecec");
    }
}
