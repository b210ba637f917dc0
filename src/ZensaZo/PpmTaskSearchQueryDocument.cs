using System;
using System.CodeDom.Compiler;
using System.Text;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskSearchQueryDocument : IDocument
    {
        public DocumentHash Hash { get; } = new DocumentHash("md5Hash", "788615144592f7e606ef73a8f94752de");

        private PpmTaskSearchQueryDocument()
        {
        }

        public OperationKind Kind => OperationKind.Query;

        public ReadOnlySpan<byte> Body => new byte[]{
            113,117,101,114,121,32,80,112,109,84,97,115,107,83,101,97,114,99,104,40,36,102,105,108,116,101,114,58,32,80,112,109,84,97,115,107,70,105,108,116,
            101,114,73,110,112,117,116,33,41,32,123,32,112,112,109,84,97,115,107,83,101,97,114,99,104,40,102,105,108,116,101,114,58,32,36,102,105,108,116,101,
            114,41,32,123,32,95,95,116,121,112,101,110,97,109,101,32,100,97,116,97,32,123,32,95,95,116,121,112,101,110,97,109,101,32,105,100,32,116,97,115,
            107,78,117,109,98,101,114,32,112,114,111,106,101,99,116,73,100,32,110,97,109,101,32,101,108,105,103,105,98,108,101,70,111,114,85,115,101,32,46,46,
            46,32,111,110,32,80,112,109,84,97,115,107,32,123,32,105,100,32,125,32,125,32,125,32,125};

        public override string ToString() =>
            Encoding.UTF8.GetString(Body.ToArray());

        public static PpmTaskSearchQueryDocument Instance { get; } = new PpmTaskSearchQueryDocument();
    }
}
