/*
 * Exposes the ErpDepartmentApprovers query as one shared IDocument holding its kind, a hash tagged
 * "md5Hash" and its UTF-8 text. ErpDepartmentApproversQuery passes Instance and
 * Instance.Hash.Value into each request it builds.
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
    public class ErpDepartmentApproversQueryDocument : global::StrawberryShake.IDocument
    {
        /// <summary>
        /// This document is always a query.
        /// </summary>
        public global::StrawberryShake.OperationKind Kind => global::StrawberryShake.OperationKind.Query;
        /// <summary>
        /// The hash is a stored literal rather than computed from Body, so the two must be updated
        /// together.
        /// </summary>
        public global::StrawberryShake.DocumentHash Hash { get; } =
            new global::StrawberryShake.DocumentHash("md5Hash", "1c71a18ec04da00fe96442cb28a14d17");
        /// <summary>
        /// Returns a span over a newly allocated array on each read.
        /// </summary>
        public global::System.ReadOnlySpan<byte> Body => new byte[]{113,117,101,114,121,32,69,114,112,68,101,112,97,114,116,109,101,110,116,65,112,112,114,111,118,101,114,115,40,36,99,111,100,101,58,32,83,116,114,105,110,103,33,41,32,123,32,101,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,40,99,111,100,101,58,32,36,99,111,100,101,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,99,111,100,101,32,110,97,109,101,32,97,112,112,114,111,118,101,114,115,32,123,32,95,95,116,121,112,101,110,97,109,101,32,97,112,112,114,111,118,101,114,84,121,112,101,32,101,109,97,105,108,65,100,100,114,101,115,115,32,102,105,114,115,116,78,97,109,101,32,108,97,115,116,78,97,109,101,32,117,115,101,114,73,100,32,125,32,46,46,46,32,111,110,32,69,114,112,70,105,110,97,110,99,105,97,108,68,101,112,97,114,116,109,101,110,116,32,123,32,105,100,32,125,32,125,32,125};

        /// <summary>
        /// No outside code can create another instance.
        /// </summary>
        private ErpDepartmentApproversQueryDocument() { }
        public override string ToString()
        {
            // Copies Body and decodes it as UTF-8 text.
            return System.Text.Encoding.UTF8.GetString(Body.ToArray());
        }

        /// <summary>
        /// The single shared instance every request refers to.
        /// </summary>
        public static ErpDepartmentApproversQueryDocument Instance { get; } = new ErpDepartmentApproversQueryDocument();
    }
}
