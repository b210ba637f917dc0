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
    public class ErpInstitutionLocationSearchResultsData
    {
        public ErpInstitutionLocationSearchResultsData(string __typename, SearchResultMetadataData? metadata = null, System.Collections.Generic.IReadOnlyList<ErpInstitutionLocationData>? data = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Metadata = metadata;
            Data = data;
        }

        public string __typename { get; }

        public SearchResultMetadataData? Metadata { get; }

        public System.Collections.Generic.IReadOnlyList<ErpInstitutionLocationData>? Data { get; }
    }
}
