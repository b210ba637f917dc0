#nullable enable

namespace ZensaZo
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using StrawberryShake;
    using StrawberryShake.Serialization;
    using StrawberryShake.Transport;
    using StrawberryShake.Transport.Http;
    using ZensaZo.State;

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmExpenditureTypeFilterInput : IPpmExpenditureTypeFilterInputInfo, IEquatable<PpmExpenditureTypeFilterInput>
    {
        private SearchCommonInputs _value_searchCommon;
        private bool _set_searchCommon;
        private StringFilterInput _value_id;
        private bool _set_id;
        private StringFilterInput _value_name;
        private bool _set_name;
        private DateFilterInput _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmExpenditureTypeFilterInput)obj);
        }

        public virtual bool Equals(PpmExpenditureTypeFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            if (SearchCommon is null && other.SearchCommon is not null
            || SearchCommon is not null &&  !SearchCommon.Equals(other.SearchCommon))
            {
                return false;
            }
            if (Id is null && other.Id is not null
            || Id is not null &&  !Id.Equals(other.Id))
            {
                return false;
            }
            if (Name is null && other.Name is not null
            || Name is not null &&  !Name.Equals(other.Name))
            {
                return false;
            }
            if (LastUpdateDateTime is null && other.LastUpdateDateTime is not null
            || LastUpdateDateTime is not null &&  !LastUpdateDateTime.Equals(other.LastUpdateDateTime))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (SearchCommon is not null)
                {
                    hashCode ^= (397 * SearchCommon.GetHashCode());
                }
    
                if (Id is not null)
                {
                    hashCode ^= (397 * Id.GetHashCode());
                }
    
                if (Name is not null)
                {
                    hashCode ^= (397 * Name.GetHashCode());
                }
    
                if (LastUpdateDateTime is not null)
                {
                    hashCode ^= (397 * LastUpdateDateTime.GetHashCode());
                }
    
    
                return hashCode;
            }
        }

        public SearchCommonInputs? SearchCommon
        {
            get => _value_searchCommon;
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value!;
            }
        }

        bool IPpmExpenditureTypeFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public StringFilterInput? Id
        {
            get => _value_id;
            set
            {
                _set_id = true;
                _value_id = value!;
            }
        }

        bool IPpmExpenditureTypeFilterInputInfo.IsIdSet => _set_id;

        public StringFilterInput? Name
        {
            get => _value_name;
            set
            {
                _set_name = true;
                _value_name = value!;
            }
        }

        bool IPpmExpenditureTypeFilterInputInfo.IsNameSet => _set_name;

        public DateFilterInput? LastUpdateDateTime
        {
            get => _value_lastUpdateDateTime;
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value!;
            }
        }

        bool IPpmExpenditureTypeFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceFilterInputInputValueFormatter : IInputObjectFormatter,  IInputValueFormatter,  ISerializer
    {
        private IInputValueFormatter _searchCommonInputsFormatter = default!;
        private IInputValueFormatter _stringFilterInputFormatter = default!;
        private IInputValueFormatter _dateFilterInputFormatter = default!;

        public string TypeName => "PpmFundingSourceFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue == null)
            {
                return null;
            }
        
            if (!(runtimeValue is PpmFundingSourceFilterInput inputValue && runtimeValue is IPpmFundingSourceFilterInputInfo inputInfo))
            {
                throw new ArgumentException(nameof(runtimeValue));
            }
        
            var obj = new List<KeyValuePair<string, object?>>();
            if (inputInfo.IsSearchCommonSet)
            {
                obj.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(inputValue.SearchCommon)));
            }
            if (inputInfo.IsFundingSourceNumberSet)
            {
                obj.Add(new KeyValuePair<string, object?>("fundingSourceNumber", FormatFundingSourceNumber(inputValue.FundingSourceNumber)));
            }
            if (inputInfo.IsNameSet)
            {
                obj.Add(new KeyValuePair<string, object?>("name", FormatName(inputValue.Name)));
            }
            if (inputInfo.IsAwardIdSet)
            {
                obj.Add(new KeyValuePair<string, object?>("awardId", FormatAwardId(inputValue.AwardId)));
            }
            if (inputInfo.IsFundingSourceFromDateSet)
            {
                obj.Add(new KeyValuePair<string, object?>("fundingSourceFromDate", FormatFundingSourceFromDate(inputValue.FundingSourceFromDate)));
            }
            if (inputInfo.IsFundingSourceToDateSet)
            {
                obj.Add(new KeyValuePair<string, object?>("fundingSourceToDate", FormatFundingSourceToDate(inputValue.FundingSourceToDate)));
            }
            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                obj.Add(new KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(inputValue.LastUpdateDateTime)));
            }
        
            return obj;
        }

        private object? FormatSearchCommon(SearchCommonInputs? input) => input is null ? input : _searchCommonInputsFormatter.Format(input);

        private object? FormatFundingSourceNumber(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatName(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatAwardId(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatFundingSourceFromDate(DateFilterInput? input) => input is null ? input : _dateFilterInputFormatter.Format(input);

        private object? FormatFundingSourceToDate(DateFilterInput? input) => input is null ? input : _dateFilterInputFormatter.Format(input);

        private object? FormatLastUpdateDateTime(DateFilterInput? input) => input is null ? input : _dateFilterInputFormatter.Format(input);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmFundingSourceFilterInput : IPpmFundingSourceFilterInputInfo, IEquatable<PpmFundingSourceFilterInput>
    {
        private SearchCommonInputs _value_searchCommon;
        private bool _set_searchCommon;
        private StringFilterInput _value_fundingSourceNumber;
        private bool _set_fundingSourceNumber;
        private StringFilterInput _value_name;
        private bool _set_name;
        private StringFilterInput _value_awardId;
        private bool _set_awardId;
        private DateFilterInput _value_fundingSourceFromDate;
        private bool _set_fundingSourceFromDate;
        private DateFilterInput _value_fundingSourceToDate;
        private bool _set_fundingSourceToDate;
        private DateFilterInput _value_lastUpdateDateTime;
        private bool _set_lastUpdateDateTime;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmFundingSourceFilterInput)obj);
        }

        public virtual bool Equals(PpmFundingSourceFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            if (SearchCommon is null && other.SearchCommon is not null
            || SearchCommon is not null &&  !SearchCommon.Equals(other.SearchCommon))
            {
                return false;
            }
            if (FundingSourceNumber is null && other.FundingSourceNumber is not null
            || FundingSourceNumber is not null &&  !FundingSourceNumber.Equals(other.FundingSourceNumber))
            {
                return false;
            }
            if (Name is null && other.Name is not null
            || Name is not null &&  !Name.Equals(other.Name))
            {
                return false;
            }
            if (AwardId is null && other.AwardId is not null
            || AwardId is not null &&  !AwardId.Equals(other.AwardId))
            {
                return false;
            }
            if (FundingSourceFromDate is null && other.FundingSourceFromDate is not null
            || FundingSourceFromDate is not null &&  !FundingSourceFromDate.Equals(other.FundingSourceFromDate))
            {
                return false;
            }
            if (FundingSourceToDate is null && other.FundingSourceToDate is not null
            || FundingSourceToDate is not null &&  !FundingSourceToDate.Equals(other.FundingSourceToDate))
            {
                return false;
            }
            if (LastUpdateDateTime is null && other.LastUpdateDateTime is not null
            || LastUpdateDateTime is not null &&  !LastUpdateDateTime.Equals(other.LastUpdateDateTime))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (SearchCommon is not null)
                {
                    hashCode ^= (397 * SearchCommon.GetHashCode());
                }
    
                if (FundingSourceNumber is not null)
                {
                    hashCode ^= (397 * FundingSourceNumber.GetHashCode());
                }
    
                if (Name is not null)
                {
                    hashCode ^= (397 * Name.GetHashCode());
                }
    
                if (AwardId is not null)
                {
                    hashCode ^= (397 * AwardId.GetHashCode());
                }
    
                if (FundingSourceFromDate is not null)
                {
                    hashCode ^= (397 * FundingSourceFromDate.GetHashCode());
                }
    
                if (FundingSourceToDate is not null)
                {
                    hashCode ^= (397 * FundingSourceToDate.GetHashCode());
                }
    
                if (LastUpdateDateTime is not null)
                {
                    hashCode ^= (397 * LastUpdateDateTime.GetHashCode());
                }
    
    
                return hashCode;
            }
        }

        public SearchCommonInputs? SearchCommon
        {
            get => _value_searchCommon;
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public StringFilterInput? FundingSourceNumber
        {
            get => _value_fundingSourceNumber;
            set
            {
                _set_fundingSourceNumber = true;
                _value_fundingSourceNumber = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsFundingSourceNumberSet => _set_fundingSourceNumber;

        public StringFilterInput? Name
        {
            get => _value_name;
            set
            {
                _set_name = true;
                _value_name = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsNameSet => _set_name;

        public StringFilterInput? AwardId
        {
            get => _value_awardId;
            set
            {
                _set_awardId = true;
                _value_awardId = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsAwardIdSet => _set_awardId;

        public DateFilterInput? FundingSourceFromDate
        {
            get => _value_fundingSourceFromDate;
            set
            {
                _set_fundingSourceFromDate = true;
                _value_fundingSourceFromDate = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsFundingSourceFromDateSet => _set_fundingSourceFromDate;

        public DateFilterInput? FundingSourceToDate
        {
            get => _value_fundingSourceToDate;
            set
            {
                _set_fundingSourceToDate = true;
                _value_fundingSourceToDate = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsFundingSourceToDateSet => _set_fundingSourceToDate;

        public DateFilterInput? LastUpdateDateTime
        {
            get => _value_lastUpdateDateTime;
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value!;
            }
        }

        bool IPpmFundingSourceFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime;
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationFilterInputInputValueFormatter : IInputObjectFormatter,  IInputValueFormatter,  ISerializer
    {
        private IInputValueFormatter _searchCommonInputsFormatter = default!;
        private IInputValueFormatter _stringFilterInputFormatter = default!;
        private IInputValueFormatter _booleanFilterInputFormatter = default!;

        public string TypeName => "PpmOrganizationFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue == null)
            {
                return null;
            }
        
            if (!(runtimeValue is PpmOrganizationFilterInput inputValue && runtimeValue is IPpmOrganizationFilterInputInfo inputInfo))
            {
                throw new ArgumentException(nameof(runtimeValue));
            }
        
            var obj = new List<KeyValuePair<string, object?>>();
            if (inputInfo.IsSearchCommonSet)
            {
                obj.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(inputValue.SearchCommon)));
            }
            if (inputInfo.IsCodeSet)
            {
                obj.Add(new KeyValuePair<string, object?>("code", FormatCode(inputValue.Code)));
            }
            if (inputInfo.IsNameSet)
            {
                obj.Add(new KeyValuePair<string, object?>("name", FormatName(inputValue.Name)));
            }
            if (inputInfo.IsEnabledSet)
            {
                obj.Add(new KeyValuePair<string, object?>("enabled", FormatEnabled(inputValue.Enabled)));
            }
        
            return obj;
        }

        private object? FormatSearchCommon(SearchCommonInputs? input) => input is null ? input : _searchCommonInputsFormatter.Format(input);

        private object? FormatCode(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatName(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatEnabled(BooleanFilterInput? input) => input is null ? input : _booleanFilterInputFormatter.Format(input);
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmOrganizationFilterInput : IPpmOrganizationFilterInputInfo, IEquatable<PpmOrganizationFilterInput>
    {
        private SearchCommonInputs _value_searchCommon;
        private bool _set_searchCommon;
        private StringFilterInput _value_code;
        private bool _set_code;
        private StringFilterInput _value_name;
        private bool _set_name;
        private BooleanFilterInput _value_enabled;
        private bool _set_enabled;

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmOrganizationFilterInput)obj);
        }

        public virtual bool Equals(PpmOrganizationFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            if (SearchCommon is null && other.SearchCommon is not null
            || SearchCommon is not null &&  !SearchCommon.Equals(other.SearchCommon))
            {
                return false;
            }
            if (Code is null && other.Code is not null
            || Code is not null &&  !Code.Equals(other.Code))
            {
                return false;
            }
            if (Name is null && other.Name is not null
            || Name is not null &&  !Name.Equals(other.Name))
            {
                return false;
            }
            if (Enabled is null && other.Enabled is not null
            || Enabled is not null &&  !Enabled.Equals(other.Enabled))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 5;
                if (SearchCommon is not null)
                {
                    hashCode ^= (397 * SearchCommon.GetHashCode());
                }
    
                if (Code is not null)
                {
                    hashCode ^= (397 * Code.GetHashCode());
                }
    
                if (Name is not null)
                {
                    hashCode ^= (397 * Name.GetHashCode());
                }
    
                if (Enabled is not null)
                {
                    hashCode ^= (397 * Enabled.GetHashCode());
                }
    
    
                return hashCode;
            }
        }

        public SearchCommonInputs? SearchCommon
        {
            get => _value_searchCommon;
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value!;
            }
        }

        bool IPpmOrganizationFilterInputInfo.IsSearchCommonSet => _set_searchCommon;

        public StringFilterInput? Code
        {
            get => _value_code;
            set
            {
                _set_code = true;
                _value_code = value!;
            }
        }

        bool IPpmOrganizationFilterInputInfo.IsCodeSet => _set_code;

        public StringFilterInput? Name
        {
            get => _value_name;
            set
            {
                _set_name = true;
                _value_name = value!;
            }
        }

        bool IPpmOrganizationFilterInputInfo.IsNameSet => _set_name;

        public BooleanFilterInput? Enabled
        {
            get => _value_enabled;
            set
            {
                _set_enabled = true;
                _value_enabled = value!;
            }
        }

        bool IPpmOrganizationFilterInputInfo.IsEnabledSet => _set_enabled;
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectFilterInputInputValueFormatter : IInputObjectFormatter,  IInputValueFormatter,  ISerializer
    {
        private IInputValueFormatter _searchCommonInputsFormatter = default!;
        private IInputValueFormatter _stringFilterInputFormatter = default!;
        private IInputValueFormatter _dateFilterInputFormatter = default!;
        private IInputValueFormatter _booleanFilterInputFormatter = default!;

        public string TypeName => "PpmProjectFilterInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
        }

        public object? Format(object? runtimeValue)
        {
            if (runtimeValue == null)
            {
                return null;
            }
        
            if (!(runtimeValue is PpmProjectFilterInput inputValue && runtimeValue is IPpmProjectFilterInputInfo inputInfo))
            {
                throw new ArgumentException(nameof(runtimeValue));
            }
        
            var obj = new List<KeyValuePair<string, object?>>();
            if (inputInfo.IsSearchCommonSet)
            {
                obj.Add(new KeyValuePair<string, object?>("searchCommon", FormatSearchCommon(inputValue.SearchCommon)));
            }
            if (inputInfo.IsProjectNumberSet)
            {
                obj.Add(new KeyValuePair<string, object?>("projectNumber", FormatProjectNumber(inputValue.ProjectNumber)));
            }
            if (inputInfo.IsNameSet)
            {
                obj.Add(new KeyValuePair<string, object?>("name", FormatName(inputValue.Name)));
            }
            if (inputInfo.IsProjectStartDateSet)
            {
                obj.Add(new KeyValuePair<string, object?>("projectStartDate", FormatProjectStartDate(inputValue.ProjectStartDate)));
            }
            if (inputInfo.IsProjectOrganizationNameSet)
            {
                obj.Add(new KeyValuePair<string, object?>("projectOrganizationName", FormatProjectOrganizationName(inputValue.ProjectOrganizationName)));
            }
            if (inputInfo.IsProjectCompletionDateSet)
            {
                obj.Add(new KeyValuePair<string, object?>("projectCompletionDate", FormatProjectCompletionDate(inputValue.ProjectCompletionDate)));
            }
            if (inputInfo.IsProjectStatusCodeSet)
            {
                obj.Add(new KeyValuePair<string, object?>("projectStatusCode", FormatProjectStatusCode(inputValue.ProjectStatusCode)));
            }
            if (inputInfo.IsPrimaryProjectManagerEmailSet)
            {
                obj.Add(new KeyValuePair<string, object?>("primaryProjectManagerEmail", FormatPrimaryProjectManagerEmail(inputValue.PrimaryProjectManagerEmail)));
            }
            if (inputInfo.IsSponsoredProjectSet)
            {
                obj.Add(new KeyValuePair<string, object?>("sponsoredProject", FormatSponsoredProject(inputValue.SponsoredProject)));
            }
            if (inputInfo.IsBillingEnabledSet)
            {
                obj.Add(new KeyValuePair<string, object?>("billingEnabled", FormatBillingEnabled(inputValue.BillingEnabled)));
            }
            if (inputInfo.IsCapitalizationEnabledSet)
            {
                obj.Add(new KeyValuePair<string, object?>("capitalizationEnabled", FormatCapitalizationEnabled(inputValue.CapitalizationEnabled)));
            }
            if (inputInfo.IsTemplateProjectSet)
            {
                obj.Add(new KeyValuePair<string, object?>("templateProject", FormatTemplateProject(inputValue.TemplateProject)));
            }
            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                obj.Add(new KeyValuePair<string, object?>("lastUpdateDateTime", FormatLastUpdateDateTime(inputValue.LastUpdateDateTime)));
            }
        
            return obj;
        }

        private object? FormatSearchCommon(SearchCommonInputs? input) => input is null ? input : _searchCommonInputsFormatter.Format(input);

        private object? FormatProjectNumber(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatName(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatProjectStartDate(DateFilterInput? input) => input is null ? input : _dateFilterInputFormatter.Format(input);

        private object? FormatProjectOrganizationName(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatProjectCompletionDate(DateFilterInput? input) => input is null ? input : _dateFilterInputFormatter.Format(input);

        private object? FormatProjectStatusCode(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatPrimaryProjectManagerEmail(StringFilterInput? input) => input is null ? input : _stringFilterInputFormatter.Format(input);

        private object? FormatSponsoredProject(BooleanFilterInput? input) => input is null ? input : _booleanFilterInputFormatter.Format(input);

        private object? FormatBillingEnabled(BooleanFilterInput? input) => input is null ? input : _booleanFilterInputFormatter.Format(input);

        private object? FormatCapitalizationEnabled(BooleanFilterInput? input) => input is null ? input : _booleanFilterInputFormatter.Format(input);

        private object? FormatTemplateProject(BooleanFilterInput? input) => input is null ? input : _booleanFilterInputFormatter.Format(input);

        private object? FormatLastUpdateDateTime(DateFilterInput? input) => input is null ? input : _dateFilterInputFormatter.Format(input);
    }
}
