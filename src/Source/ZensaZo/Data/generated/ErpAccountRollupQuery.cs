#pragma warning disable

using System;
using StrawberryShake;
using StrawberryShake.CodeGeneration;
using StrawberryShake.Configuration;
using StrawberryShake.Internal;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using StrawberryShake.Transport.WebSockets;

namespace ZensaZo
{
    /// <inheritdoc cref="" />
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpAccountRollupQueryDocument
        : StrawberryShake.IDocument
    {
        public StrawberryShake.DocumentHash Hash { get; } = new global::StrawberryShake.DocumentHash("md5Hash", "aaf4294a9fa1cc39fb65a4c200ea1655");

        private ErpAccountRollupQueryDocument()
        {
        }

        public StrawberryShake.OperationKind Kind { get; } = OperationKind.Query;

        public System.ReadOnlySpan<byte> Body => new byte[]{113, 117, 101, 114, 121, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 82, 111, 108, 108, 117, 112, 40, 36, 99, 111, 100, 101, 58, 32, 83, 116, 114, 105, 110, 103, 33, 41, 32, 123, 32, 101, 114, 112, 65, 99, 99, 111, 117, 110, 116, 40, 99, 111, 100, 101, 58, 32, 36, 99, 111, 100, 101, 41, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 112, 97, 114, 101, 110, 116, 32, 123, 32, 95, 95, 116, 121, 112, 101, 110, 97, 109, 101, 32, 99, 111, 100, 101, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 46, 46, 46, 32, 111, 110, 32, 69, 114, 112, 65, 99, 99, 111, 117, 110, 116, 32, 123, 32, 105, 100, 32, 125, 32, 125, 32, 125};

        public override string ToString() => System.Text.Encoding.UTF8.GetString(Body.ToArray());

        public static global::ZensaZo.ErpAccountRollupQueryDocument Instance { get; } = new global::ZensaZo.ErpAccountRollupQueryDocument();
    }
}
