using System;
using System.CodeDom.Compiler;
using StrawberryShake;
using ZensaZo;

#nullable enable

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpInstitutionLocationByCodeResultFactory
        : IOperationResultDataFactory<ErpInstitutionLocationByCodeResult>
    {
        private readonly IEntityStore _entityStore;

        public ErpInstitutionLocationByCodeResultFactory(
            IEntityStore entityStore)
        {
            _entityStore = entityStore ?? throw new ArgumentNullException(nameof(entityStore));
        }

        Type IOperationResultDataFactory.ResultType => typeof(IErpInstitutionLocationByCodeResult);

        public ErpInstitutionLocationByCodeResult Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot? snapshot = null)
        {
            if (snapshot is null)
            {
                snapshot = _entityStore.CurrentSnapshot;
            }

            if (dataInfo is ErpInstitutionLocationByCodeResultInfo typedInfo)
            {
                return new ErpInstitutionLocationByCodeResult(
                    MapIErpInstitutionLocationByCode_ErpInstitutionLocationByCode(typedInfo.ErpInstitutionLocationByCode, snapshot));
            }

            throw new ArgumentException(
                "ErpInstitutionLocationByCodeResultInfo expected.");
        }

        private IErpInstitutionLocationByCode_ErpInstitutionLocationByCode?
        MapIErpInstitutionLocationByCode_ErpInstitutionLocationByCode(
            ErpInstitutionLocationData? data,
            IEntityStoreSnapshot snapshot)
        {
            if (data is null)
            {
                return null;
            }

            IErpInstitutionLocationByCode_ErpInstitutionLocationByCode retVal;

            if (data?.__typename.Equals("ErpInstitutionLocation", StringComparison.Ordinal) == true)
            {
                retVal = new ErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation
                (
                    (data.LocationCode is null ? throw new System.ArgumentNullException() : data.LocationCode),
                    (data.AddressLine1 is null ? throw new System.ArgumentNullException() : data.AddressLine1),
                    data.AddressLine2,
                    data.AddressLine3,
                    data.AddressLine4,
                    (data.City is null ? throw new System.ArgumentNullException() : data.City),
                    data.State,
                    data.PostalCode,
                    (data.CountryCode is null ? throw new System.ArgumentNullException() : data.CountryCode),
                    (data.ReceivingSite is null ? throw new System.ArgumentNullException() : data.ReceivingSite.Value),
                    (data.DeliverySite is null ? throw new System.ArgumentNullException() : data.DeliverySite.Value),
                    (data.Enabled is null ? throw new System.ArgumentNullException() : data.Enabled.Value)
                );
            }
            else
            {
                throw new NotSupportedException();
            }
            
            return retVal;
        }

        object IOperationResultDataFactory.Create(
            IOperationResultDataInfo dataInfo,
            IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
