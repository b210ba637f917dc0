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
    public class GlSegmentNamesData
    {
        public GlSegmentNamesData(string __typename, string? entityName = null, string? fundName = null, string? departmentName = null, string? accountName = null, string? purposeName = null, string? projectName = null, string? programName = null, string? activityName = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            EntityName = entityName;
            FundName = fundName;
            DepartmentName = departmentName;
            AccountName = accountName;
            PurposeName = purposeName;
            ProjectName = projectName;
            ProgramName = programName;
            ActivityName = activityName;
        }

        public string __typename { get; }

        public string? EntityName { get; }

        public string? FundName { get; }

        public string? DepartmentName { get; }

        public string? AccountName { get; }

        public string? PurposeName { get; }

        public string? ProjectName { get; }

        public string? ProgramName { get; }

        public string? ActivityName { get; }
    }
}
