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
    public class RequestJobResultValuesData
    {
        public RequestJobResultValuesData(string __typename, string? jobType = null, System.Collections.Generic.IReadOnlyList<RequestResultValueData>? values = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            JobType = jobType;
            Values = values;
        }

        public string __typename { get; }

        public string? JobType { get; }

        public System.Collections.Generic.IReadOnlyList<RequestResultValueData>? Values { get; }
    }
}
