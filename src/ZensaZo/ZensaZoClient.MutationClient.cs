/*
 * Declares the mutation contract: IGlJournalRequestMutation sends a GlJournalRequestInput and
 * returns an IGlJournalRequestResult, whose nullable RequestId under
 * GlJournalRequest.RequestStatus is the Guid that IGlJournalRequestStatusQuery later takes.
 */
#nullable enable
using System;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using IExecutionStrategy = StrawberryShake.ExecutionStrategy;

namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IGlJournalRequestMutation : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// The whole journal goes in one GlJournalRequestInput; the outcome arrives through the
        /// operation result's Data and Errors.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestResult>> ExecuteAsync(
            global::ZensaZo.GlJournalRequestInput data,
            global::System.Threading.CancellationToken cancellationToken = default);

        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IGlJournalRequestResult>> Watch(
            global::ZensaZo.GlJournalRequestInput data,
            global::StrawberryShake.ExecutionStrategy? strategy = default);
    }
}
