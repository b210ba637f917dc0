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
    public class ScmPurchaseRequisitionRequestStatusOutputData
    {
        public ScmPurchaseRequisitionRequestStatusOutputData(string __typename, ActionRequestStatusData? requestStatus = null, ValidationResponseData? validationResults = null, ProcessingResultData? processingResult = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            RequestStatus = requestStatus;
            ValidationResults = validationResults;
            ProcessingResult = processingResult;
        }

        public string __typename { get; }

        public ActionRequestStatusData? RequestStatus { get; }

        public ValidationResponseData? ValidationResults { get; }

        public ProcessingResultData? ProcessingResult { get; }
    }
}
