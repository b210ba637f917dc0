/*
 * Declares one internal interface per input or filter type, each with one Is…Set flag per field of
 * that type. A holder of an input can therefore ask whether a field was assigned, which is
 * separate from the field's value: a field assigned null or false still reports true. Each
 * interface has properties only, so nothing here stops two flags from both being true or requires
 * any flag. Because the interfaces are internal, only this assembly can see or implement them.
 */
namespace ZensaZo.State
{
    /// <summary>
    /// Seven independent flags. For example, ValidateOnly assigned false still makes
    /// IsValidateOnlySet true, because the flag tracks assignment and not the value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IActionRequestHeaderInputInfo
    {
        bool IsConsumerTrackingIdSet { get; }

        bool IsConsumerReferenceIdSet { get; }

        bool IsConsumerNotesSet { get; }

        bool IsBoundaryApplicationNameSet { get; }

        bool IsConsumerIdSet { get; }

        bool IsBatchRequestSet { get; }

        bool IsValidateOnlySet { get; }
    }

    /// <summary>
    /// Holds only the two equality comparisons; both flags can be true at once because nothing here
    /// makes them exclusive.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IBooleanFilterInputInfo
    {
        bool IsEqSet { get; }

        bool IsNeSet { get; }
    }

    /// <summary>
    /// Has the same seven comparison flags as IIntFilterInputInfo except In, so a date filter has
    /// no flag for a list of values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IDateFilterInputInfo
    {
        bool IsEqSet { get; }

        bool IsNeSet { get; }

        bool IsLeSet { get; }

        bool IsLtSet { get; }

        bool IsGeSet { get; }

        bool IsGtSet { get; }

        bool IsBetweenSet { get; }
    }

    /// <summary>
    /// The same eight flags appear, in the same order, for Activity, FinancialDepartment, Program,
    /// Project and Purpose. Entity adds ParentCode and Fund adds Budgeted. The interfaces are
    /// separate, so adding a field to one changes none of the others.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpAccountFilterInputInfo
    {
        /// <summary>
        /// All nineteen Erp, Ppm and Scm filter interfaces start with this flag; the Boolean, Date,
        /// Int and String filters do not have it.
        /// </summary>
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpActivityFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpEntityFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        /// <summary>
        /// ParentCode is the one field that only the Entity filter has.
        /// </summary>
        bool IsParentCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpFinancialDepartmentFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpFundFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        /// <summary>
        /// Budgeted is the one field that only the Fund filter has.
        /// </summary>
        bool IsBudgetedSet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Ten flags that cover a location code, address parts and site roles; unlike most Erp filters
    /// it has no Code, Name or LastUpdateDateTime flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpInstitutionLocationFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsLocationCodeSet { get; }

        bool IsAddressLine1Set { get; }

        bool IsCitySet { get; }

        bool IsStateSet { get; }

        bool IsPostalCodeSet { get; }

        bool IsCountryCodeSet { get; }

        bool IsDeliverySiteSet { get; }

        bool IsReceivingSiteSet { get; }

        bool IsEnabledSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpProgramFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpProjectFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpPurposeFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }

        bool IsSummaryOnlySet { get; }

        bool IsHierarchyDepthSet { get; }

        bool IsHierarchyLevelSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Only four flags, with no Enabled or LastUpdateDateTime flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpUnitOfMeasureFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsNameSet { get; }

        bool IsUnitOfMeasureIdSet { get; }

        bool IsUomCodeSet { get; }
    }

    /// <summary>
    /// Uses Active where most other filters use Enabled, and identifies users by UserId, EmployeeId
    /// and Email instead of a code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IErpUserFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsUserIdSet { get; }

        bool IsFirstNameSet { get; }

        bool IsLastNameSet { get; }

        bool IsEmailSet { get; }

        bool IsDisplayNameSet { get; }

        bool IsEmployeeIdSet { get; }

        bool IsActiveSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Eight header-level flags, with the lines behind the single IsJournalLinesSet flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IGlJournalInputInfo
    {
        bool IsJournalSourceNameSet { get; }

        bool IsJournalCategoryNameSet { get; }

        bool IsJournalNameSet { get; }

        bool IsJournalDescriptionSet { get; }

        bool IsJournalReferenceSet { get; }

        bool IsAccountingDateSet { get; }

        bool IsAccountingPeriodNameSet { get; }

        bool IsJournalLinesSet { get; }
    }

    /// <summary>
    /// Segments can be given as structured GlSegments or PpmSegments or as the matching segment
    /// strings, and each of the four has its own flag. Debit and credit amounts are also tracked
    /// separately, and nothing here says which combinations are valid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IGlJournalLineInputInfo
    {
        bool IsGlSegmentsSet { get; }

        bool IsGlSegmentStringSet { get; }

        bool IsPpmSegmentsSet { get; }

        bool IsPpmSegmentStringSet { get; }

        bool IsDebitAmountSet { get; }

        bool IsCreditAmountSet { get; }

        bool IsExternalSystemIdentifierSet { get; }

        bool IsExternalSystemReferenceSet { get; }

        bool IsPpmCommentSet { get; }

        bool IsGlideSet { get; }
    }

    /// <summary>
    /// Has the same Header and Payload pair as IScmPurchaseRequisitionRequestInputInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IGlJournalRequestInputInfo
    {
        bool IsHeaderSet { get; }

        bool IsPayloadSet { get; }
    }

    /// <summary>
    /// Eight flags named like the Erp segment types, plus Flex1 and Flex2. Department stands here
    /// where the filter and id names use FinancialDepartment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IGlSegmentInputInfo
    {
        bool IsEntitySet { get; }

        bool IsFundSet { get; }

        bool IsDepartmentSet { get; }

        bool IsAccountSet { get; }

        bool IsPurposeSet { get; }

        bool IsProjectSet { get; }

        bool IsProgramSet { get; }

        bool IsActivitySet { get; }

        bool IsFlex1Set { get; }

        bool IsFlex2Set { get; }
    }

    /// <summary>
    /// Thirteen flags: three descriptive fields and ten numbered slots, which are three numeric,
    /// two date and five string. Each slot has its own flag, so assigning UdfString2 alone leaves
    /// the other nine reporting false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IGlideInputInfo
    {
        bool IsLineDescriptionSet { get; }

        bool IsJournalLineNumberSet { get; }

        bool IsTransactionDateSet { get; }

        bool IsUdfNumeric1Set { get; }

        bool IsUdfNumeric2Set { get; }

        bool IsUdfNumeric3Set { get; }

        bool IsUdfDate1Set { get; }

        bool IsUdfDate2Set { get; }

        bool IsUdfString1Set { get; }

        bool IsUdfString2Set { get; }

        bool IsUdfString3Set { get; }

        bool IsUdfString4Set { get; }

        bool IsUdfString5Set { get; }
    }

    /// <summary>
    /// Eight flags: the seven date comparisons plus In.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IIntFilterInputInfo
    {
        bool IsEqSet { get; }

        bool IsNeSet { get; }

        bool IsLeSet { get; }

        bool IsLtSet { get; }

        bool IsGeSet { get; }

        bool IsGtSet { get; }

        bool IsBetweenSet { get; }

        bool IsInSet { get; }
    }

    /// <summary>
    /// Has both its own Id and a ProjectId, and each is tracked separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmAwardFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsProjectIdSet { get; }

        bool IsAwardTypeSet { get; }

        bool IsAwardNumberSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// The smallest Ppm filter, with four flags.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmExpenditureTypeFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// The from and to dates are two separate flags, so a caller can set only one end of the range.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmFundingSourceFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsFundingSourceNumberSet { get; }

        bool IsNameSet { get; }

        bool IsAwardIdSet { get; }

        bool IsFundingSourceFromDateSet { get; }

        bool IsFundingSourceToDateSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Four flags, with no LastUpdateDateTime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmOrganizationFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsEnabledSet { get; }
    }

    /// <summary>
    /// Thirteen flags, the most of any filter here. They mix dates, status, organization, a manager
    /// email and four yes/no traits.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmProjectFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsProjectNumberSet { get; }

        bool IsNameSet { get; }

        bool IsProjectStartDateSet { get; }

        bool IsProjectOrganizationNameSet { get; }

        bool IsProjectCompletionDateSet { get; }

        bool IsProjectStatusCodeSet { get; }

        bool IsPrimaryProjectManagerEmailSet { get; }

        bool IsSponsoredProjectSet { get; }

        bool IsBillingEnabledSet { get; }

        bool IsCapitalizationEnabledSet { get; }

        bool IsTemplateProjectSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Six flags for the Ppm parts of a segment; the line and distribution inputs carry them
    /// through their PpmSegments flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmSegmentInputInfo
    {
        bool IsProjectSet { get; }

        bool IsTaskSet { get; }

        bool IsOrganizationSet { get; }

        bool IsExpenditureTypeSet { get; }

        bool IsAwardSet { get; }

        bool IsFundingSourceSet { get; }
    }

    /// <summary>
    /// Chargeable and Billable are flags of their own next to the id, project id, name and number
    /// flags.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IPpmTaskFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsIdSet { get; }

        bool IsProjectIdSet { get; }

        bool IsNameSet { get; }

        bool IsTaskNumberSet { get; }

        bool IsChargeableSet { get; }

        bool IsBillableSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Amount, Percent and Quantity each have a flag, and so do the same four segment options as
    /// IGlJournalLineInputInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IScmPurchaseRequisitionDistributionInputInfo
    {
        bool IsAmountSet { get; }

        bool IsPercentSet { get; }

        bool IsQuantitySet { get; }

        bool IsGlSegmentsSet { get; }

        bool IsGlSegmentStringSet { get; }

        bool IsPpmSegmentsSet { get; }

        bool IsPpmSegmentStringSet { get; }
    }

    /// <summary>
    /// Seven flags, with the lines behind the single IsLinesSet flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IScmPurchaseRequisitionInputInfo
    {
        bool IsRequisitionSourceNameSet { get; }

        bool IsSupplierNumberSet { get; }

        bool IsSupplierSiteCodeSet { get; }

        bool IsRequesterEmailAddressSet { get; }

        bool IsDescriptionSet { get; }

        bool IsTransactionDateSet { get; }

        bool IsLinesSet { get; }
    }

    /// <summary>
    /// Eleven flags that cover pricing, item, delivery and a note; the distributions are behind
    /// IsDistributionsSet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IScmPurchaseRequisitionLineInputInfo
    {
        bool IsAmountSet { get; }

        bool IsQuantitySet { get; }

        bool IsUnitOfMeasureSet { get; }

        bool IsUnitPriceSet { get; }

        bool IsItemDescriptionSet { get; }

        bool IsLineTypeSet { get; }

        bool IsPurchasingCategoryNameSet { get; }

        bool IsRequestedDeliveryDateSet { get; }

        bool IsDeliverToLocationCodeSet { get; }

        bool IsNoteToBuyerSet { get; }

        bool IsDistributionsSet { get; }
    }

    /// <summary>
    /// Has the same Header and Payload pair as IGlJournalRequestInputInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IScmPurchaseRequisitionRequestInputInfo
    {
        bool IsHeaderSet { get; }

        bool IsPayloadSet { get; }
    }

    /// <summary>
    /// Has a Description flag next to Code and Name, which most code-based filters lack.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IScmPurchasingCategoryFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsCodeSet { get; }

        bool IsNameSet { get; }

        bool IsDescriptionSet { get; }

        bool IsEnabledSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Tracks three name variants and the supplier number separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IScmSupplierFilterInputInfo
    {
        bool IsSearchCommonSet { get; }

        bool IsNameSet { get; }

        bool IsAliasNameSet { get; }

        bool IsAlternateNameSet { get; }

        bool IsSupplierNumberSet { get; }

        bool IsOrganizationTypeCodeSet { get; }

        bool IsLastUpdateDateTimeSet { get; }
    }

    /// <summary>
    /// Four flags. Limit and StartIndex are separate, so either can be assigned alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface ISearchCommonInputsInfo
    {
        bool IsSortSet { get; }

        bool IsLimitSet { get; }

        bool IsStartIndexSet { get; }

        bool IsIncludeTotalResultCountSet { get; }
    }

    /// <summary>
    /// Twelve flags: the eight from IIntFilterInputInfo plus four text matches, which are
    /// BeginsWith, EndsWith, Contains and NotContains.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    internal interface IStringFilterInputInfo
    {
        bool IsEqSet { get; }

        bool IsNeSet { get; }

        bool IsLeSet { get; }

        bool IsLtSet { get; }

        bool IsGeSet { get; }

        bool IsGtSet { get; }

        bool IsBeginsWithSet { get; }

        bool IsEndsWithSet { get; }

        bool IsContainsSet { get; }

        bool IsNotContainsSet { get; }

        bool IsBetweenSet { get; }

        bool IsInSet { get; }
    }
}
