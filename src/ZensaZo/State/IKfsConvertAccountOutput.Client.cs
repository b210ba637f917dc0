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
    public class KfsConvertAccountOutputData
    {
        public KfsConvertAccountOutputData(string __typename, bool? mappingFound = null, GlCostCenterSegmentsData? glSegments = null, PpmCostCenterSegmentsData? ppmSegments = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            MappingFound = mappingFound;
            GlSegments = glSegments;
            PpmSegments = ppmSegments;
        }

        public string __typename { get; }

        public bool? MappingFound { get; }

        public GlCostCenterSegmentsData? GlSegments { get; }

        public PpmCostCenterSegmentsData? PpmSegments { get; }
    }
}
