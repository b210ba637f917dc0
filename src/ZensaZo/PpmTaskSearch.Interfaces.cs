using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskSearchQuery : IOperationRequestFactory
    {
        global::System.Threading.Tasks.Task<IOperationResult<IPpmTaskSearchResult>> ExecuteAsync(global::ZensaZo.PpmTaskFilterInput filter, global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<IOperationResult<IPpmTaskSearchResult>> Watch(global::ZensaZo.PpmTaskFilterInput filter, ExecutionStrategy? strategy = default);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskSearchResult
    {
        IPpmTaskSearch_PpmTaskSearch PpmTaskSearch { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskSearch_PpmTaskSearch
    {
        IReadOnlyList<IPpmTaskSearch_PpmTaskSearch_Data> Data { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults : IPpmTaskSearch_PpmTaskSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskSearch_PpmTaskSearch_Data
    {
        long Id { get; }
        string TaskNumber { get; }
        long ProjectId { get; }
        string Name { get; }
        bool EligibleForUse { get; }
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmTaskSearch_PpmTaskSearch_Data_PpmTask : IPpmTaskSearch_PpmTaskSearch_Data
    {
    }
}
