using System;
using System.CodeDom.Compiler;
using System.Text;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmAwardQueryDocument : IDocument
    {
        public DocumentHash Hash { get; } = new DocumentHash("md5Hash", "569024f9469756b5d8c8738bb44caa5c");

        private PpmAwardQueryDocument()
        {
        }

        public OperationKind Kind => OperationKind.Query;

        public ReadOnlySpan<byte> Body => new byte[]{
            113,117,101,114,121,32,80,112,109,65,119,97,114,100,40,36,97,119,97,114,100,78,117,109,98,101,114,58,32,83,
            116,114,105,110,103,33,41,32,123,32,112,112,109,65,119,97,114,100,66,121,78,117,109,98,101,114,40,97,119,97,
            114,100,78,117,109,98,101,114,58,32,36,97,119,97,114,100,78,117,109,98,101,114,41,32,123,32,95,95,116,121,
            112,101,110,97,109,101,32,105,100,32,97,119,97,114,100,78,117,109,98,101,114,32,110,97,109,101,32,101,108,105,
            103,105,98,108,101,70,111,114,85,115,101,32,103,108,70,117,110,100,67,111,100,101,32,103,108,80,117,114,112,111,
            115,101,67,111,100,101,32,46,46,46,32,111,110,32,80,112,109,65,119,97,114,100,32,123,32,105,100,32,125,32,
            125,32,125};

        public override string ToString() =>
            Encoding.UTF8.GetString(Body.ToArray());

        public static PpmAwardQueryDocument Instance { get; } = new PpmAwardQueryDocument();
    }
}
