using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestErrorsResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ScmPurchaseRequisitionRequestErrorsResult>
        , IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ScmPurchaseRequisitionRequestErrorsResultFactory(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IScmPurchaseRequisitionRequestErrorsResult);

        public global::ZensaZo.ScmPurchaseRequisitionRequestErrorsResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is ScmPurchaseRequisitionRequestErrorsResultInfo local)
            {
                return new ScmPurchaseRequisitionRequestErrorsResult(
                    MapIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus(local.ScmPurchaseRequisitionRequestStatus, snapshot)
                );
            }

            throw new ArgumentException("ScmPurchaseRequisitionRequestErrorsResultInfo expected.");
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus? MapIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus(
            global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData? data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }

            global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus entity = null!;

            if (data?.__typename.Equals("ScmPurchaseRequisitionRequestStatusOutput", StringComparison.Ordinal) == true)
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput(
                    MapNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus(data.RequestStatus ?? throw new ArgumentNullException(), snapshot),
                    MapIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult(data.ProcessingResult, snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus MapNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus(
            global::ZensaZo.State.ActionRequestStatusData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus entity = null!;

            if (data.__typename.Equals("ActionRequestStatus", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus(
                    data.RequestId,
                    data.RequestDateTime ?? throw new ArgumentNullException(),
                    data.RequestStatus ?? throw new ArgumentNullException(),
                    data.LastStatusDateTime ?? throw new ArgumentNullException(),
                    data.ProcessedDateTime,
                    data.ErrorMessages
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult? MapIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult(
            global::ZensaZo.State.ProcessingResultData? data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }

            global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult entity = null!;

            if (data?.__typename.Equals("ProcessingResult", StringComparison.Ordinal) == true)
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_ProcessingResult(
                    data.Status ?? throw new ArgumentNullException(),
                    data.RequestDateTime ?? throw new ArgumentNullException(),
                    data.LastStatusCheckDateTime,
                    data.ProcessedDateTime,
                    MapIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_JobsNonNullableArray(data.Jobs, snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs>? MapIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_JobsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestJobResultData>? list,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list == null)
            {
                return null;
            }

            var entityList = new global::System.Collections.Generic.List<global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs>();
            foreach (var data in list)
            {
                entityList.Add(MapNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs(data, snapshot));
            }
            return entityList;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs MapNonNullableIScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs(
            global::ZensaZo.State.RequestJobResultData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs entity = null!;

            if (data.__typename.Equals("RequestJobResult", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestErrors_ScmPurchaseRequisitionRequestStatus_ProcessingResult_Jobs_RequestJobResult(
                    data.JobId ?? throw new ArgumentNullException(),
                    data.JobStatus ?? throw new ArgumentNullException(),
                    data.JobReport
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
