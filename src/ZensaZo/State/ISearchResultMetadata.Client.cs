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
    public class SearchResultMetadataData
    {
        public SearchResultMetadataData(string __typename, System.Collections.Generic.IReadOnlyList<string>? sort = null, int? limit = null, int? returnedResultCount = null, int? nextStartIndex = null, int? totalResultCount = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Sort = sort;
            Limit = limit;
            ReturnedResultCount = returnedResultCount;
            NextStartIndex = nextStartIndex;
            TotalResultCount = totalResultCount;
        }

        public string __typename { get; }

        public System.Collections.Generic.IReadOnlyList<string>? Sort { get; }

        public int? Limit { get; }

        public int? ReturnedResultCount { get; }

        public int? NextStartIndex { get; }

        public int? TotalResultCount { get; }
    }
}
