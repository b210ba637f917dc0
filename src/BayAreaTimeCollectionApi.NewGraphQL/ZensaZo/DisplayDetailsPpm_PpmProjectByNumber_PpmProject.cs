using StrawberryShake.Serialization;
using StrawberryShake.Json; 
using StrawberryShake;
using System;
using System.Text.Json;
using System.Collections.Immutable;
using System.CodeDom.Compiler;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsPpm_PpmProjectByNumber_PpmProject : global::System.IEquatable<global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject>, global::ZensaZo.IDisplayDetailsPpm_PpmProjectByNumber_PpmProject, global::ZensaZo.IDisplayDetailsPpm_PpmProjectByNumber
    {
        public DisplayDetailsPpm_PpmProjectByNumber_PpmProject(global::System.Int64 id, global::System.String? projectNumber, global::System.String? name, global::System.String? projectStartDate, global::System.String? projectCompletionDate, global::System.String? projectStatus, global::System.String? projectOrganizationName, global::System.String? legalEntityCode, global::System.String? legalEntityName, global::System.String? projectTypeName, global::System.String? primaryProjectManagerEmail, global::System.String? primaryProjectManagerName, global::System.String? projectCategory, global::System.Boolean sponsoredProject, global::System.Boolean billingEnabled, global::System.Boolean capitalizationEnabled, global::System.Boolean templateProject)
        {
            Id = id;
            ProjectNumber = projectNumber;
            Name = name;
            ProjectStartDate = projectStartDate;
            ProjectCompletionDate = projectCompletionDate;
            ProjectStatus = projectStatus;
            ProjectOrganizationName = projectOrganizationName;
            LegalEntityCode = legalEntityCode;
            LegalEntityName = legalEntityName;
            ProjectTypeName = projectTypeName;
            PrimaryProjectManagerEmail = primaryProjectManagerEmail;
            PrimaryProjectManagerName = primaryProjectManagerName;
            ProjectCategory = projectCategory;
            SponsoredProject = sponsoredProject;
            BillingEnabled = billingEnabled;
            CapitalizationEnabled = capitalizationEnabled;
            TemplateProject = templateProject;
        }
        public global::System.Int64 Id { get; }
        public global::System.String? ProjectNumber { get; }
        public global::System.String? Name { get; }
        public global::System.String? ProjectStartDate { get; }
        public global::System.String? ProjectCompletionDate { get; }
        public global::System.String? ProjectStatus { get; }
        public global::System.String? ProjectOrganizationName { get; }
        public global::System.String? LegalEntityCode { get; }
        public global::System.String? LegalEntityName { get; }
        public global::System.String? ProjectTypeName { get; }
        public global::System.String? PrimaryProjectManagerEmail { get; }
        public global::System.String? PrimaryProjectManagerName { get; }
        public global::System.String? ProjectCategory { get; }
        public global::System.Boolean SponsoredProject { get; }
        public global::System.Boolean BillingEnabled { get; }
        public global::System.Boolean CapitalizationEnabled { get; }
        public global::System.Boolean TemplateProject { get; }
        public virtual global::System.Boolean Equals(global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject? other)
        {
            if (other == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, other))
            {
                return true;
            }
            if (!(other.GetType() == GetType()))
            {
                return false;
            }
            return Id == other.Id && ProjectNumber!.Equals(other.ProjectNumber) && Name!.Equals(other.Name) && ProjectStartDate!.Equals(other.ProjectStartDate) && (ProjectCompletionDate == null && other.ProjectCompletionDate == null || ProjectCompletionDate != null && ProjectCompletionDate.Equals(other.ProjectCompletionDate)) && ProjectStatus!.Equals(other.ProjectStatus) && (ProjectOrganizationName == null && other.ProjectOrganizationName == null || ProjectOrganizationName != null && ProjectOrganizationName.Equals(other.ProjectOrganizationName)) && (LegalEntityCode == null && other.LegalEntityCode == null || LegalEntityCode != null && LegalEntityCode.Equals(other.LegalEntityCode)) && LegalEntityName!.Equals(other.LegalEntityName) && ProjectTypeName!.Equals(other.ProjectTypeName) && (PrimaryProjectManagerEmail == null && other.PrimaryProjectManagerEmail == null || PrimaryProjectManagerEmail != null && PrimaryProjectManagerEmail.Equals(other.PrimaryProjectManagerEmail)) && (PrimaryProjectManagerName == null && other.PrimaryProjectManagerName == null || PrimaryProjectManagerName != null && PrimaryProjectManagerName.Equals(other.PrimaryProjectManagerName)) && ProjectCategory!.Equals(other.ProjectCategory) && SponsoredProject == other.SponsoredProject && BillingEnabled == other.BillingEnabled && CapitalizationEnabled == other.CapitalizationEnabled && TemplateProject == other.TemplateProject;
        }

        public override global::System.Boolean Equals(global::System.Object? obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (global::System.Object.ReferenceEquals(this, obj))
            {
                return true;
            }
            if (!(obj.GetType() == GetType()))
            {
                return false;
            }
            return Equals((global::ZensaZo.DisplayDetailsPpm_PpmProjectByNumber_PpmProject)obj);
        }

        public override global::System.Int32 GetHashCode()
        {
            unchecked
            {
                global::System.Int32 hashCode = 5;
                hashCode ^= 397 * Id.GetHashCode();
                hashCode ^= 397 * ProjectNumber!.GetHashCode();
                hashCode ^= 397 * Name!.GetHashCode();
                hashCode ^= 397 * ProjectStartDate!.GetHashCode();
                if (ProjectCompletionDate != null)
                {
                    hashCode ^= 397 * ProjectCompletionDate.GetHashCode();
                }
                hashCode ^= 397 * ProjectStatus!.GetHashCode();
                if (ProjectOrganizationName != null)
                {
                    hashCode ^= 397 * ProjectOrganizationName.GetHashCode();
                }
                if (LegalEntityCode != null)
                {
                    hashCode ^= 397 * LegalEntityCode.GetHashCode();
                }
                hashCode ^= 397 * LegalEntityName!.GetHashCode();
                hashCode ^= 397 * ProjectTypeName!.GetHashCode();
                if (PrimaryProjectManagerEmail != null)
                {
                    hashCode ^= 397 * PrimaryProjectManagerEmail.GetHashCode();
                }
                if (PrimaryProjectManagerName != null)
                {
                    hashCode ^= 397 * PrimaryProjectManagerName.GetHashCode();
                }
                hashCode ^= 397 * ProjectCategory!.GetHashCode();
                hashCode ^= 397 * SponsoredProject.GetHashCode();
                hashCode ^= 397 * BillingEnabled.GetHashCode();
                hashCode ^= 397 * CapitalizationEnabled.GetHashCode();
                hashCode ^= 397 * TemplateProject.GetHashCode();
                return hashCode;
            }
        }
    }
}
