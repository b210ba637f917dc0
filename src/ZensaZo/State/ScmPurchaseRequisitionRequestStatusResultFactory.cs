using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestStatusResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ScmPurchaseRequisitionRequestStatusResult>
        , IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ScmPurchaseRequisitionRequestStatusResultFactory(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IScmPurchaseRequisitionRequestStatusResult);

        public global::ZensaZo.ScmPurchaseRequisitionRequestStatusResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is ScmPurchaseRequisitionRequestStatusResultInfo local)
            {
                return new ScmPurchaseRequisitionRequestStatusResult(
                    MapIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus(local.ScmPurchaseRequisitionRequestStatus, snapshot)
                );
            }

            throw new ArgumentException("ScmPurchaseRequisitionRequestStatusResultInfo expected.");
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus? MapIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus(
            global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData? data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }

            global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus entity = null!;

            if (data?.__typename.Equals("ScmPurchaseRequisitionRequestStatusOutput", StringComparison.Ordinal) == true)
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatusOutput(
                    MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus(data.RequestStatus ?? throw new ArgumentNullException(), snapshot),
                    MapIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults(data.ValidationResults, snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus(
            global::ZensaZo.State.ActionRequestStatusData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus entity = null!;

            if (data.__typename.Equals("ActionRequestStatus", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ActionRequestStatus(
                    data.RequestId,
                    data.ConsumerTrackingId ?? throw new ArgumentNullException(),
                    data.ConsumerReferenceId ?? throw new ArgumentNullException(),
                    data.ConsumerNotes,
                    data.RequestDateTime ?? throw new ArgumentNullException(),
                    data.RequestStatus ?? throw new ArgumentNullException(),
                    data.LastStatusDateTime ?? throw new ArgumentNullException(),
                    data.ProcessedDateTime,
                    data.ErrorMessages,
                    MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues(data.ResultValues ?? throw new ArgumentNullException(), snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues(
            global::ZensaZo.State.RequestResultValuesData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues entity = null!;

            if (data.__typename.Equals("RequestResultValues", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_RequestResultValues(
                    data.ValuesExtracted ?? throw new ArgumentNullException(),
                    MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_JobsNonNullableArray(data.Jobs ?? throw new ArgumentNullException(), snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs> MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_JobsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestJobResultValuesData>? list,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list == null)
            {
                throw new ArgumentNullException();
            }

            var entityList = new global::System.Collections.Generic.List<global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs>();
            foreach (var data in list)
            {
                entityList.Add(MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs(data, snapshot));
            }
            return entityList;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs(
            global::ZensaZo.State.RequestJobResultValuesData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs entity = null!;

            if (data.__typename.Equals("RequestJobResultValues", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_RequestJobResultValues(
                    data.JobType ?? throw new ArgumentNullException(),
                    MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_ValuesNonNullableArray(data.Values ?? throw new ArgumentNullException(), snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values> MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_ValuesNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.State.RequestResultValueData>? list,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (list == null)
            {
                throw new ArgumentNullException();
            }

            var entityList = new global::System.Collections.Generic.List<global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values>();
            foreach (var data in list)
            {
                entityList.Add(MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values(data, snapshot));
            }
            return entityList;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values MapNonNullableIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values(
            global::ZensaZo.State.RequestResultValueData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values entity = null!;

            if (data.__typename.Equals("RequestResultValue", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_RequestStatus_ResultValues_Jobs_Values_RequestResultValue(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults? MapIScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults(
            global::ZensaZo.State.ValidationResponseData? data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }

            global::ZensaZo.IScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults entity = null!;

            if (data?.__typename.Equals("ValidationResponse", StringComparison.Ordinal) == true)
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionRequestStatus_ScmPurchaseRequisitionRequestStatus_ValidationResults_ValidationResponse(
                    data.Valid ?? throw new ArgumentNullException(),
                    data.ErrorMessages,
                    data.MessageProperties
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
