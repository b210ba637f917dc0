using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using ZensaZo;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;
using T = System.Collections.Generic.KeyValuePair<string, object?>;
using R = StrawberryShake.Serialization.IInputValueFormatter;
using D = System.Text.Json.JsonDocument;

namespace ZensaZo
{
    /// <summary>
    /// Defines the arguments to do a search on the defined fields.
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmProjectFilterInput
        : global::ZensaZo.State.IPpmProjectFilterInputInfo
        , IEquatable<PpmProjectFilterInput>
    {
        /// <summary>
        /// Search section for common query arguments.  Nested searching
        /// </summary>
        public global::ZensaZo.SearchCommonInputs? SearchCommon
        {
            get
            {
                return _value_searchCommon;
            }
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsSearchCommonSet => _set_searchCommon ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.project_number` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? ProjectNumber
        {
            get
            {
                return _value_projectNumber;
            }
            set
            {
                _set_projectNumber = true;
                _value_projectNumber = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsProjectNumberSet => _set_projectNumber ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.name` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? Name
        {
            get
            {
                return _value_name;
            }
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsNameSet => _set_name ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.project_start_date` field.
        /// </summary>
        public global::ZensaZo.DateFilterInput? ProjectStartDate
        {
            get
            {
                return _value_projectStartDate;
            }
            set
            {
                _set_projectStartDate = true;
                _value_projectStartDate = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsProjectStartDateSet => _set_projectStartDate ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.project_organization_name` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? ProjectOrganizationName
        {
            get
            {
                return _value_projectOrganizationName;
            }
            set
            {
                _set_projectOrganizationName = true;
                _value_projectOrganizationName = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsProjectOrganizationNameSet => _set_projectOrganizationName ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.project_completion_date` field.
        /// </summary>
        public global::ZensaZo.DateFilterInput? ProjectCompletionDate
        {
            get
            {
                return _value_projectCompletionDate;
            }
            set
            {
                _set_projectCompletionDate = true;
                _value_projectCompletionDate = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsProjectCompletionDateSet => _set_projectCompletionDate ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.project_status_code` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? ProjectStatusCode
        {
            get
            {
                return _value_projectStatusCode;
            }
            set
            {
                _set_projectStatusCode = true;
                _value_projectStatusCode = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsProjectStatusCodeSet => _set_projectStatusCode ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.primary_project_manager_email` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? PrimaryProjectManagerEmail
        {
            get
            {
                return _value_primaryProjectManagerEmail;
            }
            set
            {
                _set_primaryProjectManagerEmail = true;
                _value_primaryProjectManagerEmail = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsPrimaryProjectManagerEmailSet => _set_primaryProjectManagerEmail ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.sponsored_project` field.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? SponsoredProject
        {
            get
            {
                return _value_sponsoredProject;
            }
            set
            {
                _set_sponsoredProject = true;
                _value_sponsoredProject = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsSponsoredProjectSet => _set_sponsoredProject ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.billing_enabled` field.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? BillingEnabled
        {
            get
            {
                return _value_billingEnabled;
            }
            set
            {
                _set_billingEnabled = true;
                _value_billingEnabled = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsBillingEnabledSet => _set_billingEnabled ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.capitalization_enabled` field.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? CapitalizationEnabled
        {
            get
            {
                return _value_capitalizationEnabled;
            }
            set
            {
                _set_capitalizationEnabled = true;
                _value_capitalizationEnabled = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsCapitalizationEnabledSet => _set_capitalizationEnabled ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.template_project` field.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? TemplateProject
        {
            get
            {
                return _value_templateProject;
            }
            set
            {
                _set_templateProject = true;
                _value_templateProject = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsTemplateProjectSet => _set_templateProject ;

        /// <summary>
        /// Defines the search parameters to be compared for the `project.last_updated_datetime` field.
        /// </summary>
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
        {
            get
            {
                return _value_lastUpdateDateTime;
            }
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmProjectFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime ;

        private global::ZensaZo.SearchCommonInputs? _value_searchCommon;
        private bool _set_searchCommon;
        
        private global::ZensaZo.StringFilterInput? _value_projectNumber;
        private bool _set_projectNumber;
        
        private global::ZensaZo.StringFilterInput? _value_name;
        private bool _set_name;
        
        private global::ZensaZo.DateFilterInput? _value_projectStartDate;
        private bool _set_projectStartDate;
        
        private global::ZensaZo.StringFilterInput? _value_projectOrganizationName;
        private bool _set_projectOrganizationName;
        
        private global::ZensaZo.DateFilterInput? _value_projectCompletionDate;
        private bool _set_projectCompletionDate;
        
        private global::ZensaZo.StringFilterInput? _value_projectStatusCode;
        private bool _set_projectStatusCode;
        
        private global::ZensaZo.StringFilterInput? _value_primaryProjectManagerEmail;
        private bool _set_primaryProjectManagerEmail;
        
        private global::ZensaZo.BooleanFilterInput? _value_sponsoredProject;
        private bool _set_sponsoredProject;
        
        private global::ZensaZo.BooleanFilterInput? _value_billingEnabled;
        private bool _set_billingEnabled;
        
        private global::ZensaZo.BooleanFilterInput? _value_capitalizationEnabled;
        private bool _set_capitalizationEnabled;
        
        private global::ZensaZo.BooleanFilterInput? _value_templateProject;
        private bool _set_templateProject;
        
        private global::ZensaZo.DateFilterInput? _value_lastUpdateDateTime;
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

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((global::ZensaZo.PpmProjectFilterInput)obj);
        }

        public virtual bool Equals(global::ZensaZo.PpmProjectFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            return
                (SearchCommon is null && other.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other.SearchCommon)) &&
                (ProjectNumber is null && other.ProjectNumber is null || ProjectNumber is not null && ProjectNumber.Equals(other.ProjectNumber)) &&
                (Name is null && other.Name is null || Name is not null && Name.Equals(other.Name)) &&
                (ProjectStartDate is null && other.ProjectStartDate is null || ProjectStartDate is not null && ProjectStartDate.Equals(other.ProjectStartDate)) &&
                (ProjectOrganizationName is null && other.ProjectOrganizationName is null || ProjectOrganizationName is not null && ProjectOrganizationName.Equals(other.ProjectOrganizationName)) &&
                (ProjectCompletionDate is null && other.ProjectCompletionDate is null || ProjectCompletionDate is not null && ProjectCompletionDate.Equals(other.ProjectCompletionDate)) &&
                (ProjectStatusCode is null && other.ProjectStatusCode is null || ProjectStatusCode is not null && ProjectStatusCode.Equals(other.ProjectStatusCode)) &&
                (PrimaryProjectManagerEmail is null && other.PrimaryProjectManagerEmail is null || PrimaryProjectManagerEmail is not null && PrimaryProjectManagerEmail.Equals(other.PrimaryProjectManagerEmail)) &&
                (SponsoredProject is null && other.SponsoredProject is null || SponsoredProject is not null && SponsoredProject.Equals(other.SponsoredProject)) &&
                (BillingEnabled is null && other.BillingEnabled is null || BillingEnabled is not null && BillingEnabled.Equals(other.BillingEnabled)) &&
                (CapitalizationEnabled is null && other.CapitalizationEnabled is null || CapitalizationEnabled is not null && CapitalizationEnabled.Equals(other.CapitalizationEnabled)) &&
                (TemplateProject is null && other.TemplateProject is null || TemplateProject is not null && TemplateProject.Equals(other.TemplateProject)) &&
                (LastUpdateDateTime is null && other.LastUpdateDateTime is null || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime));
        }

        public override int GetHashCode()
        {
            var hashCode = 5;
            
            if (SearchCommon is not null)
            {
                hashCode ^= 397 * SearchCommon.GetHashCode();
            }
            
            if (ProjectNumber is not null)
            {
                hashCode ^= 397 * ProjectNumber.GetHashCode();
            }
            
            if (Name is not null)
            {
                hashCode ^= 397 * Name.GetHashCode();
            }
            
            if (ProjectStartDate is not null)
            {
                hashCode ^= 397 * ProjectStartDate.GetHashCode();
            }
            
            if (ProjectOrganizationName is not null)
            {
                hashCode ^= 397 * ProjectOrganizationName.GetHashCode();
            }
            
            if (ProjectCompletionDate is not null)
            {
                hashCode ^= 397 * ProjectCompletionDate.GetHashCode();
            }
            
            if (ProjectStatusCode is not null)
            {
                hashCode ^= 397 * ProjectStatusCode.GetHashCode();
            }
            
            if (PrimaryProjectManagerEmail is not null)
            {
                hashCode ^= 397 * PrimaryProjectManagerEmail.GetHashCode();
            }
            
            if (SponsoredProject is not null)
            {
                hashCode ^= 397 * SponsoredProject.GetHashCode();
            }
            
            if (BillingEnabled is not null)
            {
                hashCode ^= 397 * BillingEnabled.GetHashCode();
            }
            
            if (CapitalizationEnabled is not null)
            {
                hashCode ^= 397 * CapitalizationEnabled.GetHashCode();
            }
            
            if (TemplateProject is not null)
            {
                hashCode ^= 397 * TemplateProject.GetHashCode();
            }
            
            if (LastUpdateDateTime is not null)
            {
                hashCode ^= 397 * LastUpdateDateTime.GetHashCode();
            }
            
            return hashCode;
        }
    }
}
namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskFilterInputInputValueFormatter
        : global::StrawberryShake.Serialization.IInputObjectFormatter
    {
        private global::StrawberryShake.Serialization.IInputValueFormatter _searchCommonInputsFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _stringFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _booleanFilterInputFormatter = default!;
        private global::StrawberryShake.Serialization.IInputValueFormatter _dateFilterInputFormatter = default!;

        public string TypeName { get; } = "PpmTaskFilterInput";

        public void Initialize(global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _searchCommonInputsFormatter = serializerResolver.GetInputValueFormatter("SearchCommonInputs");
            _stringFilterInputFormatter = serializerResolver.GetInputValueFormatter("StringFilterInput");
            _booleanFilterInputFormatter = serializerResolver.GetInputValueFormatter("BooleanFilterInput");
            _dateFilterInputFormatter = serializerResolver.GetInputValueFormatter("DateFilterInput");
        }

        public object Format(object? runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }

            global::ZensaZo.PpmTaskFilterInput input =
                runtimeValue as global::ZensaZo.PpmTaskFilterInput ??
                throw new System.ArgumentException("runtimeValue");

            global::ZensaZo.State.IPpmTaskFilterInputInfo inputInfo =
                runtimeValue as global::ZensaZo.State.IPpmTaskFilterInputInfo ??
                throw new System.ArgumentException("runtimeValue");

            var fields = new global::System.Collections.Generic.List<T>();
            
            if (inputInfo.IsSearchCommonSet)
            {
                fields.Add(new T("searchCommon", FormatSearchCommon(input.SearchCommon)));
            }
            
            if (inputInfo.IsIdSet)
            {
                fields.Add(new T("id", FormatId(input.Id)));
            }
            
            if (inputInfo.IsProjectIdSet)
            {
                fields.Add(new T("projectId", FormatProjectId(input.ProjectId)));
            }
            
            if (inputInfo.IsNameSet)
            {
                fields.Add(new T("name", FormatName(input.Name)));
            }
            
            if (inputInfo.IsTaskNumberSet)
            {
                fields.Add(new T("taskNumber", FormatTaskNumber(input.TaskNumber)));
            }
            
            if (inputInfo.IsChargeableSet)
            {
                fields.Add(new T("chargeable", FormatChargeable(input.Chargeable)));
            }
            
            if (inputInfo.IsBillableSet)
            {
                fields.Add(new T("billable", FormatBillable(input.Billable)));
            }
            
            if (inputInfo.IsLastUpdateDateTimeSet)
            {
                fields.Add(new T("lastUpdateDateTime", FormatLastUpdateDateTime(input.LastUpdateDateTime)));
            }
            
            return fields;
        }
        
        /// <summary>
        /// Search section for common query arguments.  Nested searching
        /// </summary>
        private object? FormatSearchCommon(global::ZensaZo.SearchCommonInputs? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _searchCommonInputsFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.task_id` field.
        /// </summary>
        private object? FormatId(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _stringFilterInputFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.project_id` field.
        /// </summary>
        private object? FormatProjectId(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _stringFilterInputFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.task_name` field.
        /// </summary>
        private object? FormatName(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _stringFilterInputFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.task_number` field.
        /// </summary>
        private object? FormatTaskNumber(global::ZensaZo.StringFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _stringFilterInputFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.chargeable` field.
        /// </summary>
        private object? FormatChargeable(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _booleanFilterInputFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.billable` field.
        /// </summary>
        private object? FormatBillable(global::ZensaZo.BooleanFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _booleanFilterInputFormatter.Format(input);
        }
        
        /// <summary>
        /// Defines the search parameters to be compared for the `task.last_updated_datetime` field.
        /// </summary>
        private object? FormatLastUpdateDateTime(global::ZensaZo.DateFilterInput? input)
        {
            if (input is null)
            {
                return input;
            }
            
            return _dateFilterInputFormatter.Format(input);
        }
    }
    
    /// <summary>
    /// Defines the arguments to do a search on the defined fields.
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class PpmTaskFilterInput
        : global::ZensaZo.State.IPpmTaskFilterInputInfo
        , IEquatable<PpmTaskFilterInput>
    {
        /// <summary>
        /// Search section for common query arguments.  Nested searching
        /// </summary>
        public global::ZensaZo.SearchCommonInputs? SearchCommon
        {
            get
            {
                return _value_searchCommon;
            }
            set
            {
                _set_searchCommon = true;
                _value_searchCommon = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsSearchCommonSet => _set_searchCommon ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.task_id` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? Id
        {
            get
            {
                return _value_id;
            }
            set
            {
                _set_id = true;
                _value_id = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsIdSet => _set_id ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.project_id` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? ProjectId
        {
            get
            {
                return _value_projectId;
            }
            set
            {
                _set_projectId = true;
                _value_projectId = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsProjectIdSet => _set_projectId ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.task_name` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? Name
        {
            get
            {
                return _value_name;
            }
            set
            {
                _set_name = true;
                _value_name = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsNameSet => _set_name ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.task_number` field.
        /// </summary>
        public global::ZensaZo.StringFilterInput? TaskNumber
        {
            get
            {
                return _value_taskNumber;
            }
            set
            {
                _set_taskNumber = true;
                _value_taskNumber = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsTaskNumberSet => _set_taskNumber ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.chargeable` field.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? Chargeable
        {
            get
            {
                return _value_chargeable;
            }
            set
            {
                _set_chargeable = true;
                _value_chargeable = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsChargeableSet => _set_chargeable ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.billable` field.
        /// </summary>
        public global::ZensaZo.BooleanFilterInput? Billable
        {
            get
            {
                return _value_billable;
            }
            set
            {
                _set_billable = true;
                _value_billable = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsBillableSet => _set_billable ;

        /// <summary>
        /// Defines the search parameters to be compared for the `task.last_updated_datetime` field.
        /// </summary>
        public global::ZensaZo.DateFilterInput? LastUpdateDateTime
        {
            get
            {
                return _value_lastUpdateDateTime;
            }
            set
            {
                _set_lastUpdateDateTime = true;
                _value_lastUpdateDateTime = value;
            }
        }
        
        bool global::ZensaZo.State.IPpmTaskFilterInputInfo.IsLastUpdateDateTimeSet => _set_lastUpdateDateTime ;

        private global::ZensaZo.SearchCommonInputs? _value_searchCommon;
        private bool _set_searchCommon;
        
        private global::ZensaZo.StringFilterInput? _value_id;
        private bool _set_id;
        
        private global::ZensaZo.StringFilterInput? _value_projectId;
        private bool _set_projectId;
        
        private global::ZensaZo.StringFilterInput? _value_name;
        private bool _set_name;
        
        private global::ZensaZo.StringFilterInput? _value_taskNumber;
        private bool _set_taskNumber;
        
        private global::ZensaZo.BooleanFilterInput? _value_chargeable;
        private bool _set_chargeable;
        
        private global::ZensaZo.BooleanFilterInput? _value_billable;
        private bool _set_billable;
        
        private global::ZensaZo.DateFilterInput? _value_lastUpdateDateTime;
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

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((global::ZensaZo.PpmTaskFilterInput)obj);
        }

        public virtual bool Equals(global::ZensaZo.PpmTaskFilterInput? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != this.GetType())
            {
                return false;
            }

            return
                (SearchCommon is null && other.SearchCommon is null || SearchCommon is not null && SearchCommon.Equals(other.SearchCommon)) &&
                (Id is null && other.Id is null || Id is not null && Id.Equals(other.Id)) &&
                (ProjectId is null && other.ProjectId is null || ProjectId is not null && ProjectId.Equals(other.ProjectId)) &&
                (Name is null && other.Name is null || Name is not null && Name.Equals(other.Name)) &&
                (TaskNumber is null && other.TaskNumber is null || TaskNumber is not null && TaskNumber.Equals(other.TaskNumber)) &&
                (Chargeable is null && other.Chargeable is null || Chargeable is not null && Chargeable.Equals(other.Chargeable)) &&
                (Billable is null && other.Billable is null || Billable is not null && Billable.Equals(other.Billable)) &&
                (LastUpdateDateTime is null && other.LastUpdateDateTime is null || LastUpdateDateTime is not null && LastUpdateDateTime.Equals(other.LastUpdateDateTime));
        }

        public override int GetHashCode()
        {
            var hashCode = 5;
            
            if (SearchCommon is not null)
            {
                hashCode ^= 397 * SearchCommon.GetHashCode();
            }
            
            if (Id is not null)
            {
                hashCode ^= 397 * Id.GetHashCode();
            }
            
            if (ProjectId is not null)
            {
                hashCode ^= 397 * ProjectId.GetHashCode();
            }
            
            if (Name is not null)
            {
                hashCode ^= 397 * Name.GetHashCode();
            }
            
            if (TaskNumber is not null)
            {
                hashCode ^= 397 * TaskNumber.GetHashCode();
            }
            
            if (Chargeable is not null)
            {
                hashCode ^= 397 * Chargeable.GetHashCode();
            }
            
            if (Billable is not null)
            {
                hashCode ^= 397 * Billable.GetHashCode();
            }
            
            if (LastUpdateDateTime is not null)
            {
                hashCode ^= 397 * LastUpdateDateTime.GetHashCode();
            }
            
            return hashCode;
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Serializer for the values of the RequestStatus enum type.
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class RequestStatusSerializer
        : global::StrawberryShake.Serialization.ILeafValueParser<string,global::ZensaZo.RequestStatus>
        , global::StrawberryShake.Serialization.IInputValueFormatter
    {
        /// <summary>
        /// Gets the name of the GraphQL type this serializer handles.
        /// </summary>
        public string TypeName { get; } = "RequestStatus";


        /// <summary>
        /// Parses the serialized value and returns a CLR value.
        /// </summary> 
        public global::ZensaZo.RequestStatus Parse(string serializedValue)
            => serializedValue switch
            {
                "PENDING" => global::ZensaZo.RequestStatus.Pending,
                "INPROCESS" => global::ZensaZo.RequestStatus.Inprocess,
                "ERROR" => global::ZensaZo.RequestStatus.Error,
                "WARNING" => global::ZensaZo.RequestStatus.Warning,
                "COMPLETE" => global::ZensaZo.RequestStatus.Complete,
                "STALE" => global::ZensaZo.RequestStatus.Stale,
                "REJECTED" => global::ZensaZo.RequestStatus.Rejected,
                "VALIDATED" => global::ZensaZo.RequestStatus.Validated,
                _ => throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>()),
            };


        public object? Format(object? runtimeValue)
        {
            return runtimeValue is global::ZensaZo.RequestStatus value
                ? value switch
                {
                    global::ZensaZo.RequestStatus.Pending => "PENDING",
                    global::ZensaZo.RequestStatus.Inprocess => "INPROCESS",
                    global::ZensaZo.RequestStatus.Error => "ERROR",
                    global::ZensaZo.RequestStatus.Warning => "WARNING",
                    global::ZensaZo.RequestStatus.Complete => "COMPLETE",
                    global::ZensaZo.RequestStatus.Stale => "STALE",
                    global::ZensaZo.RequestStatus.Rejected => "REJECTED",
                    global::ZensaZo.RequestStatus.Validated => "VALIDATED",
                    _ => throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>())
                }
                : throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>());
        }
    }
}
namespace ZensaZo
{
    /// <summary>
    /// Serializer for the values of the ErpCoaHierarchyLevel enum type.
    /// </summary>
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ErpCoaHierarchyLevelSerializer
        : global::StrawberryShake.Serialization.ILeafValueParser<string,global::ZensaZo.ErpCoaHierarchyLevel>
        , global::StrawberryShake.Serialization.IInputValueFormatter
    {
        /// <summary>
        /// Gets the name of the GraphQL type this serializer handles.
        /// </summary>
        public string TypeName { get; } = "ErpCoaHierarchyLevel";


        /// <summary>
        /// Parses the serialized value and returns a CLR value.
        /// </summary> 
        public global::ZensaZo.ErpCoaHierarchyLevel Parse(string serializedValue)
            => serializedValue switch
            {
                "X" => global::ZensaZo.ErpCoaHierarchyLevel.X,
                "A" => global::ZensaZo.ErpCoaHierarchyLevel.A,
                "B" => global::ZensaZo.ErpCoaHierarchyLevel.B,
                "C" => global::ZensaZo.ErpCoaHierarchyLevel.C,
                "D" => global::ZensaZo.ErpCoaHierarchyLevel.D,
                "E" => global::ZensaZo.ErpCoaHierarchyLevel.E,
                "F" => global::ZensaZo.ErpCoaHierarchyLevel.F,
                "G" => global::ZensaZo.ErpCoaHierarchyLevel.G,
                _ => throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>()),
            };


        public object? Format(object? runtimeValue)
        {
            return runtimeValue is global::ZensaZo.ErpCoaHierarchyLevel value
                ? value switch
                {
                    global::ZensaZo.ErpCoaHierarchyLevel.X => "X",
                    global::ZensaZo.ErpCoaHierarchyLevel.A => "A",
                    global::ZensaZo.ErpCoaHierarchyLevel.B => "B",
                    global::ZensaZo.ErpCoaHierarchyLevel.C => "C",
                    global::ZensaZo.ErpCoaHierarchyLevel.D => "D",
                    global::ZensaZo.ErpCoaHierarchyLevel.E => "E",
                    global::ZensaZo.ErpCoaHierarchyLevel.F => "F",
                    global::ZensaZo.ErpCoaHierarchyLevel.G => "G",
                    _ => throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>())
                }
                : throw new global::StrawberryShake.GraphQLClientException(global::System.Array.Empty<global::StrawberryShake.IClientError>());
        }
    }
}
