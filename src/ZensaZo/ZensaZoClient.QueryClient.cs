/*
 * Declares four more query contracts in the same ExecuteAsync-plus-Watch form. They cover GL
 * validation from a structured segment input, a project lookup with its tasks, validation of a
 * segment string into six segments, and conversion of a chart, account and sub-account into GL and
 * segment sets. Each returns one of the result interfaces declared with the other queries in this
 * namespace, and no state passes between calls.
 */
#nullable enable
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using IExecutionStrategy = StrawberryShake.ExecutionStrategy;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlValidateChartSegmentsQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Same result shape as the chart-string query, but it takes a GlSegmentInput object
        /// instead of one delimited string; validateCVRs is nullable with no default, so it must be
        /// passed, possibly as null.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlValidateChartSegmentsResult>> ExecuteAsync(
            global::ZensaZo.GlSegmentInput segments,
            bool? validateCVRs,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlValidateChartSegmentsResult>> Watch(
            global::ZensaZo.GlSegmentInput segments,
            bool? validateCVRs,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmProjectWithTasksQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Looks up one project by number; the result's PpmProjectByNumber is declared non-nullable
        /// and carries a nullable Tasks list.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectWithTasksResult>> ExecuteAsync(
            string projectNumber,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmProjectWithTasksResult>> Watch(
            string projectNumber,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmSegmentStringValidateQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Takes only the segment string; unlike the GL chart-string query there is no validateCVRs
        /// flag.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmSegmentStringValidateResult>> ExecuteAsync(
            string segmentString,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IPpmSegmentStringValidateResult>> Watch(
            string segmentString,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IKfsConvertAccountQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// All three strings are required with no defaults, so a caller must pass a value for
        /// subAccount too; the result's MappingFound says whether a conversion exists.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IKfsConvertAccountResult>> ExecuteAsync(
            string chart,
            string account,
            string subAccount,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IKfsConvertAccountResult>> Watch(
            string chart,
            string account,
            string subAccount,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
