/*
 * Provides the ErpDepartmentSearch query as a singleton IDocument, made up of its operation kind,
 * a hash labelled "md5Hash", and the query text stored as UTF-8 bytes. ErpDepartmentSearchQuery
 * reads Instance for the document and Instance.Hash.Value for the request id each time it creates
 * a request, so every request points at this same object.
 */
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;
using StrawberryShake;
using StrawberryShake.Transport;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpDepartmentSearchQueryDocument : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// Constant Query kind. No other kind is ever returned.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;
        /// <summary>
        /// The hash value is a fixed literal, and nothing here checks it against Body. Changing the
        /// query bytes without updating this leaves a stale value.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "9717cc4a15c5c1e7287113d95c15aff1");
        /// <summary>
        /// Because the property is expression-bodied, every read allocates a fresh array. This
        /// costs memory on each call, but each caller gets its own bytes.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]{113,117,101,114,121,32,69,114,112,68,101,112,97,114,116,109,101,110,116,83,101,97,114,99,104,40,36,102,105,108,116,101,114,58,32,69,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,70,105,108,116,101,114,73,110,112,117,116,33,44,32,36,99,111,100,101,58,32,83,116,114,105,110,103,33,41,32,123,32,101,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,40,99,111,100,101,58,32,36,99,111,100,101,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,99,111,100,101,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,85,115,101,32,112,97,114,101,110,116,67,111,100,101,32,46,46,46,32,111,110,32,69,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,32,123,32,105,100,32,125,32,125,32,101,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,83,101,97,114,99,104,40,102,105,108,116,101,114,58,32,36,102,105,108,116,101,114,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,100,97,116,97,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,99,111,100,101,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,85,115,101,32,112,97,114,101,110,116,67,111,100,101,32,46,46,46,32,111,110,32,69,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,32,123,32,105,100,32,125,32,125,32,125,32,125};

        /// <summary>
        /// A private constructor, so Instance stays the sole object.
        /// </summary>
        private ErpDepartmentSearchQueryDocument() { }
        public override string ToString()
        {
            // Body is copied to an array and then decoded as UTF-8.
            return System.Text.Encoding.UTF8.GetString(Body.ToArray());
        }

        /// <summary>
        /// Assigned once during type initialization and returned unchanged on each access.
        /// </summary>
        public static ErpDepartmentSearchQueryDocument Instance { get; } = new ErpDepartmentSearchQueryDocument();
    }
}
