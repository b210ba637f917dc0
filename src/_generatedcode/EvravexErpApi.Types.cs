// The interfaces of the concrete GraphQL types that the ERP search operations select: each one narrows
// a field interface of EvravexErpApi.cs to one object type, as StrawberryShake generates them.
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearch_ErpAccount_ErpAccount : IErpAccountSearch_ErpAccount
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearch_ErpAccountSearch_ErpAccountSearchResults : IErpAccountSearch_ErpAccountSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpAccountSearch_ErpAccountSearch_Data_ErpAccount : IErpAccountSearch_ErpAccountSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearch_ErpActivity_ErpActivity : IErpActivitySearch_ErpActivity
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearch_ErpActivitySearch_ErpActivitySearchResults : IErpActivitySearch_ErpActivitySearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpActivitySearch_ErpActivitySearch_Data_ErpActivity : IErpActivitySearch_ErpActivitySearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearch_ErpFinancialDepartment_ErpFinancialDepartment : IErpDepartmentSearch_ErpFinancialDepartment
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearch_ErpFinancialDepartmentSearch_ErpFinancialDepartmentSearchResults : IErpDepartmentSearch_ErpFinancialDepartmentSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data_ErpFinancialDepartment : IErpDepartmentSearch_ErpFinancialDepartmentSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearch_ErpEntity_ErpEntity : IErpEntitySearch_ErpEntity
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearch_ErpEntitySearch_ErpEntitySearchResults : IErpEntitySearch_ErpEntitySearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpEntitySearch_ErpEntitySearch_Data_ErpEntity : IErpEntitySearch_ErpEntitySearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearch_ErpFund_ErpFund : IErpFundSearch_ErpFund
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearch_ErpFundSearch_ErpFundSearchResults : IErpFundSearch_ErpFundSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpFundSearch_ErpFundSearch_Data_ErpFund : IErpFundSearch_ErpFundSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearch_ErpProgram_ErpProgram : IErpProgramSearch_ErpProgram
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearch_ErpProgramSearch_ErpProgramSearchResults : IErpProgramSearch_ErpProgramSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProgramSearch_ErpProgramSearch_Data_ErpProgram : IErpProgramSearch_ErpProgramSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearch_ErpProject_ErpProject : IErpProjectSearch_ErpProject
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearch_ErpProjectSearch_ErpProjectSearchResults : IErpProjectSearch_ErpProjectSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpProjectSearch_ErpProjectSearch_Data_ErpProject : IErpProjectSearch_ErpProjectSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearch_ErpPurpose_ErpPurpose : IErpPurposeSearch_ErpPurpose
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearch_ErpPurposeSearch_ErpPurposeSearchResults : IErpPurposeSearch_ErpPurposeSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpPurposeSearch_ErpPurposeSearch_Data_ErpPurpose : IErpPurposeSearch_ErpPurposeSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationByCode_ErpInstitutionLocationByCode_ErpInstitutionLocation : IErpInstitutionLocationByCode_ErpInstitutionLocationByCode
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationByCode_ErpInstitutionLocation : IErpInstitutionLocationSearch_ErpInstitutionLocationByCode
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_ErpInstitutionLocationSearchResults : IErpInstitutionLocationSearch_ErpInstitutionLocationSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata_SearchResultMetadata : IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Metadata
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data_ErpInstitutionLocation : IErpInstitutionLocationSearch_ErpInstitutionLocationSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_ErpUnitOfMeasureSearchResults : IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata_SearchResultMetadata : IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Metadata
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data_ErpUnitOfMeasure : IErpUnitOfMeasureSearch_ErpUnitOfMeasureSearch_Data
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserByUserId_ErpUserByUserId_ErpUser : IErpUserByUserId_ErpUserByUserId
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearch_ErpUserSearch_ErpUserSearchResults : IErpUserSearch_ErpUserSearch
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearch_ErpUserSearch_Metadata_SearchResultMetadata : IErpUserSearch_ErpUserSearch_Metadata
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IErpUserSearch_ErpUserSearch_Data_ErpUser : IErpUserSearch_ErpUserSearch_Data
    {
    }
}
