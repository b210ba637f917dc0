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
    public class PpmFundingSourceSearchResultsData
    {
        public PpmFundingSourceSearchResultsData(string __typename, System.Collections.Generic.IReadOnlyList<StrawberryShake.EntityId>? data = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Data = data;
        }

        public string __typename { get; }

        public System.Collections.Generic.IReadOnlyList<StrawberryShake.EntityId>? Data { get; }
    }
}
