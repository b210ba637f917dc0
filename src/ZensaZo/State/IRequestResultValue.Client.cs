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
    public class RequestResultValueData
    {
        public RequestResultValueData(string __typename, string? name = null, string? value = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Name = name;
            Value = value;
        }

        public string __typename { get; }

        public string? Name { get; }

        public string? Value { get; }
    }
}
