#nullable enable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ErpUnitOfMeasureData
    {
        public ErpUnitOfMeasureData(string __typename, string? uomCode = null, string? name = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            UomCode = uomCode;
            Name = name;
        }

        public string __typename { get; }

        public string? UomCode { get; }

        public string? Name { get; }
    }
}
