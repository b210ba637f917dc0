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
    public class SegmentEndDateData
    {
        public SegmentEndDateData(string __typename, string? segmentName = null, string? endDate = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            SegmentName = segmentName;
            EndDate = endDate;
        }

        public string __typename { get; }

        public string? SegmentName { get; }

        public string? EndDate { get; }
    }
}
