using System;
using System.CodeDom.Compiler;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionCreateResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::ZensaZo.ScmPurchaseRequisitionCreateResult>
        , IOperationResultDataFactory
    {
        private readonly global::StrawberryShake.IEntityStore _entityStore;

        public ScmPurchaseRequisitionCreateResultFactory(
            global::StrawberryShake.IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new global::System.ArgumentNullException(nameof(entityStore));
        }

        Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::ZensaZo.IScmPurchaseRequisitionCreateResult);

        public global::ZensaZo.ScmPurchaseRequisitionCreateResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            snapshot ??= _entityStore.CurrentSnapshot;

            if (dataInfo is ScmPurchaseRequisitionCreateResultInfo local)
            {
                return new ScmPurchaseRequisitionCreateResult(
                    MapNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate(local.ScmPurchaseRequisitionCreate, snapshot)
                );
            }

            throw new ArgumentException("ScmPurchaseRequisitionCreateResultInfo expected.");
        }

        private global::ZensaZo.IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate MapNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate(
            global::ZensaZo.State.ScmPurchaseRequisitionRequestStatusOutputData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate entity = null!;

            if (data.__typename.Equals("ScmPurchaseRequisitionRequestStatusOutput", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionRequestStatusOutput(
                    MapNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus(data.RequestStatus ?? throw new ArgumentNullException(), snapshot),
                    MapIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults(data.ValidationResults, snapshot)
                );
            }
            else
            {
                throw new NotSupportedException();
            }

            return entity;
        }

        private global::ZensaZo.IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus MapNonNullableIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus(
            global::ZensaZo.State.ActionRequestStatusData data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            global::ZensaZo.IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus entity = null!;

            if (data.__typename.Equals("ActionRequestStatus", StringComparison.Ordinal))
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_RequestStatus_ActionRequestStatus(
                    data.RequestId,
                    data.RequestStatus ?? throw new ArgumentNullException(),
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

        private global::ZensaZo.IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults? MapIScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults(
            global::ZensaZo.State.ValidationResponseData? data,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            if (data == null)
            {
                return null;
            }

            global::ZensaZo.IScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults entity = null!;

            if (data?.__typename.Equals("ValidationResponse", StringComparison.Ordinal) == true)
            {
                entity = new global::ZensaZo.ScmPurchaseRequisitionCreate_ScmPurchaseRequisitionCreate_ValidationResults_ValidationResponse(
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
