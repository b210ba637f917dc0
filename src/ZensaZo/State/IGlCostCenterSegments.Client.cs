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
    public class GlCostCenterSegmentsData
    {
        public GlCostCenterSegmentsData(string __typename, string? entity = null, string? fund = null, string? department = null, string? purpose = null, string? project = null, string? program = null, string? activity = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Entity = entity;
            Fund = fund;
            Department = department;
            Purpose = purpose;
            Project = project;
            Program = program;
            Activity = activity;
        }

        public string __typename { get; }

        public string? Entity { get; }

        public string? Fund { get; }

        public string? Department { get; }

        public string? Purpose { get; }

        public string? Project { get; }

        public string? Program { get; }

        public string? Activity { get; }
    }
}
