#nullable enable

using System;
using System.Text.Json;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmCostCenterSegmentsData
    {
        public PpmCostCenterSegmentsData(string __typename, string? project = null, string? organization = null, string? task = null, string? award = null, string? fundingSource = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Project = project;
            Organization = organization;
            Task = task;
            Award = award;
            FundingSource = fundingSource;
        }

        public string __typename { get; }

        public string? Project { get; }

        public string? Organization { get; }

        public string? Task { get; }

        public string? Award { get; }

        public string? FundingSource { get; }
    }
}
