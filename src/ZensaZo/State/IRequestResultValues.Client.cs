#nullable enable

using System;
using System.Text.Json;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class RequestResultValuesData
    {
        public RequestResultValuesData(string __typename, bool? valuesExtracted = null, System.Collections.Generic.IReadOnlyList<RequestJobResultValuesData>? jobs = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            ValuesExtracted = valuesExtracted;
            Jobs = jobs;
        }

        public string __typename { get; }

        public bool? ValuesExtracted { get; }

        public System.Collections.Generic.IReadOnlyList<RequestJobResultValuesData>? Jobs { get; }
    }
}
