/*
 * Defines immutable value records for project, task, organization, expenditure-type, award,
 * funding-source, task-search and chart-segment-validation data. Each record's properties are set
 * once in its constructor and only have getters. Every class follows the same equality contract:
 * null is unequal, the same reference is equal, the exact runtime type must match, and then fields
 * are compared one by one. Lists are compared with StrawberryShake's
 * ComparisonHelper.SequenceEqual. Hashes start at 5 and XOR in 397 times each member's hash.
 * Nested records sit behind interfaces and are held by wrapper records, and each record implements
 * both its specific interface and a broader one, so callers can hold it through either.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using StrawberryShake;
using StrawberryShake.Transport.Http;


namespace ZensaZo{
   /// <summary>
   /// Project record that also carries its task list. All five properties are get-only and set by
   /// the constructor, so the hash cannot change while an instance is used as a dictionary key or
   /// set member.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmProjectWithTasks_PpmProjectByNumber_PpmProject : global::System.IEquatable<PpmProjectWithTasks_PpmProjectByNumber_PpmProject>, IPpmProjectWithTasks_PpmProjectByNumber_PpmProject, IPpmProjectWithTasks_PpmProjectByNumber
    {

        /// <summary>
        /// Assigns each argument straight to its property with no validation. A null projectNumber
        /// or name is accepted here, but Equals and GetHashCode call methods on those strings, so
        /// they throw later if either is null.
        /// </summary>
        public PpmProjectWithTasks_PpmProjectByNumber_PpmProject(long id, string projectNumber, string name, bool eligibleForUse, global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmProjectWithTasks_PpmProjectByNumber_Tasks> tasks)
        {

            Id = id;
            ProjectNumber = projectNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
            Tasks = tasks;
        }

        public long Id
        {
            get;
        }

        public string ProjectNumber
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        /// <summary>
        /// Task list exposed through a read-only interface. Equals compares it element by element
        /// with other.Tasks, and GetHashCode folds each element in, so elements need working Equals
        /// and GetHashCode of their own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmProjectWithTasks_PpmProjectByNumber_Tasks> Tasks
        {
            get;
        }

        /// <summary>
        /// Strongly typed equality. The checks run from cheapest to most specific: null, then same
        /// reference, then exact runtime type, then the fields. Because of the GetType comparison,
        /// an instance of a derived class never equals a plain instance of this class, even with
        /// identical fields.
        /// </summary>
        public virtual bool Equals(PpmProjectWithTasks_PpmProjectByNumber_PpmProject? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Comparison short-circuits left to right, so a differing Id stops it before any
            // string work. string.Equals is ordinal and case-sensitive, so "ab" and "AB" differ.
            // This instance's strings must be non-null, while the other's may be null and simply
            // yield false.
            return Id == other.Id &&
                ProjectNumber.Equals(other.ProjectNumber) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual<global::ZensaZo.IPpmProjectWithTasks_PpmProjectByNumber_Tasks>(Tasks, other.Tasks);
            }

        /// <summary>
        /// Repeats the null, reference and type checks so the cast below cannot fail. It then hands
        /// off to the typed overload, which runs those cheap checks again before comparing fields.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmProjectWithTasks_PpmProjectByNumber_PpmProject)obj);
        }

        /// <summary>
        /// Combines member hashes by XORing 397 times each into a seed of 5. The unchecked block
        /// lets the multiplication wrap around instead of throwing when the project is built with
        /// overflow checking on. Example: Id 3 hashes to 3, 397 × 3 = 1191, and 5 XOR 1191 = 1186.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * ProjectNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so false contributes 397 × 0 = 0 and
                // leaves the hash unchanged, while true XORs in 397.
                hash ^= 397 * EligibleForUse.GetHashCode();
                // Only Tasks is null-guarded here, so a null list hashes the same as an empty one.
                // ProjectNumber and Name are not guarded and must be non-null.
                if (Tasks != null)
                {
                    // Each task's hash is XORed in. XOR is commutative, so the same tasks in a
                    // different order give the same hash; Equals still makes the final decision.
                    foreach (var item in Tasks)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                return hash;
            }
        }

    }


   /// <summary>
   /// Task record nested under the project-with-tasks record. It holds four scalar values and no
   /// link back to its project.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask : global::System.IEquatable<PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask>, IPpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask, IPpmProjectWithTasks_PpmProjectByNumber_Tasks
    {

        /// <summary>
        /// Stores the four arguments without checks. taskNumber and name must be non-null for
        /// Equals and GetHashCode to run without throwing.
        /// </summary>
        public PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask(long id, string taskNumber, string name, bool eligibleForUse)
        {

            Id = id;
            TaskNumber = taskNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string TaskNumber
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Id is compared first as the cheapest test, then TaskNumber and Name ordinally, then
            // the flag.
            return Id == other.Id &&
                TaskNumber.Equals(other.TaskNumber) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmProjectWithTasks_PpmProjectByNumber_Tasks_PpmTask)obj);
        }

        /// <summary>
        /// Same 5-seed, XOR-of-397-multiples scheme as the project record. Example: Id 2 gives 397
        /// × 2 = 794, and 5 XOR 794 = 799 because bit 2 and bit 0 are clear in 794 and get set.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * TaskNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Bundles six independent lookups in one record. Unlike the other records, it treats every
   /// member as optional, and both Equals and GetHashCode handle each one being null.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNamesResult : global::System.IEquatable<PpmSegmentsToNamesResult>, IPpmSegmentsToNamesResult
    {

        /// <summary>
        /// Any of the six arguments may be null, for example when one of the lookups had nothing to
        /// return. The constructor stores them unchanged.
        /// </summary>
        public PpmSegmentsToNamesResult(global::ZensaZo.IPpmSegmentsToNames_PpmProjectByNumber ppmProjectByNumber, global::ZensaZo.IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber ppmTaskByProjectNumberAndTaskNumber, global::ZensaZo.IPpmSegmentsToNames_PpmOrganization ppmOrganization, global::ZensaZo.IPpmSegmentsToNames_PpmExpenditureTypeByCode ppmExpenditureTypeByCode, global::ZensaZo.IPpmSegmentsToNames_PpmAwardByNumber ppmAwardByNumber, global::ZensaZo.IPpmSegmentsToNames_PpmFundingSourceByNumber ppmFundingSourceByNumber)
        {

            PpmProjectByNumber = ppmProjectByNumber;
            PpmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber;
            PpmOrganization = ppmOrganization;
            PpmExpenditureTypeByCode = ppmExpenditureTypeByCode;
            PpmAwardByNumber = ppmAwardByNumber;
            PpmFundingSourceByNumber = ppmFundingSourceByNumber;
        }

        public global::ZensaZo.IPpmSegmentsToNames_PpmProjectByNumber PpmProjectByNumber
        {
            get;
        }

        public global::ZensaZo.IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber PpmTaskByProjectNumberAndTaskNumber
        {
            get;
        }

        public global::ZensaZo.IPpmSegmentsToNames_PpmOrganization PpmOrganization
        {
            get;
        }

        public global::ZensaZo.IPpmSegmentsToNames_PpmExpenditureTypeByCode PpmExpenditureTypeByCode
        {
            get;
        }

        public global::ZensaZo.IPpmSegmentsToNames_PpmAwardByNumber PpmAwardByNumber
        {
            get;
        }

        public global::ZensaZo.IPpmSegmentsToNames_PpmFundingSourceByNumber PpmFundingSourceByNumber
        {
            get;
        }

        /// <summary>
        /// Typed equality over six optional references. The null, reference and type checks run
        /// first, as in the other records.
        /// </summary>
        public virtual bool Equals(PpmSegmentsToNamesResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // In each clause, && binds tighter than ||. Two nulls therefore count as equal, and a
            // null here against a non-null there is unequal. When this side is non-null, the
            // result comes from that member's own Equals, whose runtime type comes through the
            // interface.
            return (PpmProjectByNumber == null && other.PpmProjectByNumber == null || PpmProjectByNumber != null && PpmProjectByNumber.Equals(other.PpmProjectByNumber)) &&
                (PpmTaskByProjectNumberAndTaskNumber == null && other.PpmTaskByProjectNumberAndTaskNumber == null || PpmTaskByProjectNumberAndTaskNumber != null && PpmTaskByProjectNumberAndTaskNumber.Equals(other.PpmTaskByProjectNumberAndTaskNumber)) &&
                (PpmOrganization == null && other.PpmOrganization == null || PpmOrganization != null && PpmOrganization.Equals(other.PpmOrganization)) &&
                (PpmExpenditureTypeByCode == null && other.PpmExpenditureTypeByCode == null || PpmExpenditureTypeByCode != null && PpmExpenditureTypeByCode.Equals(other.PpmExpenditureTypeByCode)) &&
                (PpmAwardByNumber == null && other.PpmAwardByNumber == null || PpmAwardByNumber != null && PpmAwardByNumber.Equals(other.PpmAwardByNumber)) &&
                (PpmFundingSourceByNumber == null && other.PpmFundingSourceByNumber == null || PpmFundingSourceByNumber != null && PpmFundingSourceByNumber.Equals(other.PpmFundingSourceByNumber));
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNamesResult)obj);
        }

        /// <summary>
        /// Every member is null-checked before hashing, and a null member simply adds nothing. This
        /// matches Equals, where two nulls compare equal, so equal records always produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // With only this member set to an object hashing to 1, the result is 5 XOR 397 =
                // 392. With all six null, the hash stays 5.
                if (PpmProjectByNumber != null)
                {
                    hash ^= 397 * PpmProjectByNumber.GetHashCode();
                }

                if (PpmTaskByProjectNumberAndTaskNumber != null)
                {
                    hash ^= 397 * PpmTaskByProjectNumberAndTaskNumber.GetHashCode();
                }

                if (PpmOrganization != null)
                {
                    hash ^= 397 * PpmOrganization.GetHashCode();
                }

                if (PpmExpenditureTypeByCode != null)
                {
                    hash ^= 397 * PpmExpenditureTypeByCode.GetHashCode();
                }

                if (PpmAwardByNumber != null)
                {
                    hash ^= 397 * PpmAwardByNumber.GetHashCode();
                }

                if (PpmFundingSourceByNumber != null)
                {
                    hash ^= 397 * PpmFundingSourceByNumber.GetHashCode();
                }

                return hash;
            }
        }

    }


   /// <summary>
   /// Project record used by the segment lookup. It has no task list, so its equality and hash
   /// cover only the four scalar fields.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNames_PpmProjectByNumber_PpmProject : global::System.IEquatable<PpmSegmentsToNames_PpmProjectByNumber_PpmProject>, IPpmSegmentsToNames_PpmProjectByNumber_PpmProject, IPpmSegmentsToNames_PpmProjectByNumber
    {

        /// <summary>
        /// ProjectNumber and Name must be non-null for the later Equals and GetHashCode calls.
        /// Nothing enforces that here.
        /// </summary>
        public PpmSegmentsToNames_PpmProjectByNumber_PpmProject(long id, string projectNumber, string name, bool eligibleForUse)
        {

            Id = id;
            ProjectNumber = projectNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string ProjectNumber
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmSegmentsToNames_PpmProjectByNumber_PpmProject? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Fields are compared in declaration order and the comparison stops at the first
            // difference.
            return Id == other.Id &&
                ProjectNumber.Equals(other.ProjectNumber) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNames_PpmProjectByNumber_PpmProject)obj);
        }

        /// <summary>
        /// Hash over the four scalars. An EligibleForUse of false adds nothing, and true XORs in
        /// 397.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * ProjectNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Task record found by project number and task number. It carries only the task's own fields
   /// and no project id.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask : global::System.IEquatable<PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask>, IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask, IPpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber
    {

        /// <summary>
        /// taskNumber and name are stored as given. Null values would make Equals or GetHashCode
        /// throw.
        /// </summary>
        public PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask(long id, string taskNumber, string name, bool eligibleForUse)
        {

            Id = id;
            TaskNumber = taskNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string TaskNumber
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Two tasks are equal only when Id, TaskNumber (ordinal), Name (ordinal) and
            // EligibleForUse all match.
            return Id == other.Id &&
                TaskNumber.Equals(other.TaskNumber) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNames_PpmTaskByProjectNumberAndTaskNumber_PpmTask)obj);
        }

        /// <summary>
        /// Same combination scheme as the other task records. The seed of 5 is returned unchanged
        /// only if every term cancels or is zero.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * TaskNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Organization record identified by Id plus a Code string instead of a number field.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNames_PpmOrganization_PpmOrganization : global::System.IEquatable<PpmSegmentsToNames_PpmOrganization_PpmOrganization>, IPpmSegmentsToNames_PpmOrganization_PpmOrganization, IPpmSegmentsToNames_PpmOrganization
    {

        /// <summary>
        /// code and name are stored without checks and must be non-null for equality and hashing.
        /// </summary>
        public PpmSegmentsToNames_PpmOrganization_PpmOrganization(long id, string code, string name, bool eligibleForUse)
        {

            Id = id;
            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string Code
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmSegmentsToNames_PpmOrganization_PpmOrganization? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Code is compared ordinally, so codes differing only in letter case are treated as
            // different organizations.
            return Id == other.Id &&
                Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNames_PpmOrganization_PpmOrganization)obj);
        }

        /// <summary>
        /// Hash over Id, Code, Name and EligibleForUse, using the same 5-seed XOR scheme.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Expenditure-type record with no numeric Id. Identity rests only on Code, Name and the
   /// eligibility flag.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType : global::System.IEquatable<PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType>, IPpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType, IPpmSegmentsToNames_PpmExpenditureTypeByCode
    {

        /// <summary>
        /// Takes three values instead of four, since there is no id. code and name must be
        /// non-null.
        /// </summary>
        public PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType(string code, string name, bool eligibleForUse)
        {

            Code = code;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public string Code
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Code is checked first, so two expenditure types with different codes are rejected
            // before Name is read.
            return Code.Equals(other.Code) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNames_PpmExpenditureTypeByCode_PpmExpenditureType)obj);
        }

        /// <summary>
        /// Only three terms are folded in. A record with EligibleForUse false hashes purely from
        /// its two strings and the seed.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Code.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Award record carrying Id, AwardNumber, Name and the eligibility flag.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNames_PpmAwardByNumber_PpmAward : global::System.IEquatable<PpmSegmentsToNames_PpmAwardByNumber_PpmAward>, IPpmSegmentsToNames_PpmAwardByNumber_PpmAward, IPpmSegmentsToNames_PpmAwardByNumber
    {

        /// <summary>
        /// Arguments are stored directly. awardNumber and name must be non-null for the equality
        /// members.
        /// </summary>
        public PpmSegmentsToNames_PpmAwardByNumber_PpmAward(long id, string awardNumber, string name, bool eligibleForUse)
        {

            Id = id;
            AwardNumber = awardNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string AwardNumber
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmSegmentsToNames_PpmAwardByNumber_PpmAward? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // All four fields must match. AwardNumber and Name are compared ordinally.
            return Id == other.Id &&
                AwardNumber.Equals(other.AwardNumber) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNames_PpmAwardByNumber_PpmAward)obj);
        }

        /// <summary>
        /// Hash uses the 5-seed XOR scheme over the four fields. An Id of 0 contributes 397 × 0 =
        /// 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * AwardNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Funding-source record with the same shape as the award record: Id, a number string, Name and
   /// the flag.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource : global::System.IEquatable<PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource>, IPpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource, IPpmSegmentsToNames_PpmFundingSourceByNumber
    {

        /// <summary>
        /// fundingSourceNumber and name are stored unchecked and must be non-null before Equals or
        /// GetHashCode is used.
        /// </summary>
        public PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource(long id, string fundingSourceNumber, string name, bool eligibleForUse)
        {

            Id = id;
            FundingSourceNumber = fundingSourceNumber;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string FundingSourceNumber
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Equality requires all four fields to match, with strings compared ordinally and
            // case-sensitively.
            return Id == other.Id &&
                FundingSourceNumber.Equals(other.FundingSourceNumber) &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmSegmentsToNames_PpmFundingSourceByNumber_PpmFundingSource)obj);
        }

        /// <summary>
        /// Same hash scheme. Two sources that differ only in Name usually, though not always, get
        /// different hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * FundingSourceNumber.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Wrapper holding a single task-search payload.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmTaskSearchResult : global::System.IEquatable<PpmTaskSearchResult>, IPpmTaskSearchResult
    {

        /// <summary>
        /// ppmTaskSearch is stored as given. Equals and GetHashCode call it directly, so it must
        /// not be null on the instance they run on.
        /// </summary>
        public PpmTaskSearchResult(global::ZensaZo.IPpmTaskSearch_PpmTaskSearch ppmTaskSearch)
        {

            PpmTaskSearch = ppmTaskSearch;
        }

        public global::ZensaZo.IPpmTaskSearch_PpmTaskSearch PpmTaskSearch
        {
            get;
        }

        public virtual bool Equals(PpmTaskSearchResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Equality is fully delegated to the payload's Equals. For the results record below,
            // that means a sequence comparison of the Data lists.
            return PpmTaskSearch.Equals(other.PpmTaskSearch)
                ;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmTaskSearchResult)obj);
        }

        /// <summary>
        /// The result is 5 XOR (397 × the payload's hash), so it changes whenever the payload's
        /// hash changes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * PpmTaskSearch.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Search payload holding the list of matching tasks.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults : global::System.IEquatable<PpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults>, IPpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults, IPpmTaskSearch_PpmTaskSearch
    {

        /// <summary>
        /// data is stored as given. GetHashCode enumerates it without a null check, so it must be
        /// non-null for hashing.
        /// </summary>
        public PpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults(global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmTaskSearch_PpmTaskSearch_Data> data)
        {

            Data = data;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IPpmTaskSearch_PpmTaskSearch_Data> Data
        {
            get;
        }

        public virtual bool Equals(PpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // The whole equality rests on comparing the two Data lists with
            // ComparisonHelper.SequenceEqual.
            return global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual<global::ZensaZo.IPpmTaskSearch_PpmTaskSearch_Data>(Data, other.Data);
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmTaskSearch_PpmTaskSearch_PpmTaskSearchResults)obj);
        }

        /// <summary>
        /// An empty Data list leaves the hash at the seed, 5. A single item hashing to 2 gives 5
        /// XOR 794 = 799.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                // No null guard, unlike the Tasks loop in the project record. A null Data throws
                // NullReferenceException here.
                foreach (var item in Data)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }

    }


   /// <summary>
   /// Task record returned by the search. It carries the owning project only as a numeric
   /// ProjectId, not as a nested object.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class PpmTaskSearch_PpmTaskSearch_Data_PpmTask : global::System.IEquatable<PpmTaskSearch_PpmTaskSearch_Data_PpmTask>, IPpmTaskSearch_PpmTaskSearch_Data_PpmTask, IPpmTaskSearch_PpmTaskSearch_Data
    {

        /// <summary>
        /// The five values are stored unchecked. taskNumber and name must be non-null for equality
        /// and hashing.
        /// </summary>
        public PpmTaskSearch_PpmTaskSearch_Data_PpmTask(long id, string taskNumber, long projectId, string name, bool eligibleForUse)
        {

            Id = id;
            TaskNumber = taskNumber;
            ProjectId = projectId;
            Name = name;
            EligibleForUse = eligibleForUse;
        }

        public long Id
        {
            get;
        }

        public string TaskNumber
        {
            get;
        }

        public long ProjectId
        {
            get;
        }

        public string Name
        {
            get;
        }

        public bool EligibleForUse
        {
            get;
        }

        public virtual bool Equals(PpmTaskSearch_PpmTaskSearch_Data_PpmTask? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // ProjectId takes part in equality, so the same task id and number under another
            // project id is not equal.
            return Id == other.Id &&
                TaskNumber.Equals(other.TaskNumber) &&
                ProjectId == other.ProjectId &&
                Name.Equals(other.Name) &&
                EligibleForUse == other.EligibleForUse;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PpmTaskSearch_PpmTaskSearch_Data_PpmTask)obj);
        }

        /// <summary>
        /// Folds five terms in, including ProjectId, with the same 5-seed XOR of 397 multiples.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * Id.GetHashCode();
                hash ^= 397 * TaskNumber.GetHashCode();
                hash ^= 397 * ProjectId.GetHashCode();
                hash ^= 397 * Name.GetHashCode();
                hash ^= 397 * EligibleForUse.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Wrapper holding a single chart-segment validation output.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class GlValidateChartSegmentsResult : global::System.IEquatable<GlValidateChartSegmentsResult>, IGlValidateChartSegmentsResult
    {

        /// <summary>
        /// glValidateChartSegments is stored as given. Equals and GetHashCode dereference it
        /// without a null check.
        /// </summary>
        public GlValidateChartSegmentsResult(global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments glValidateChartSegments)
        {

            GlValidateChartSegments = glValidateChartSegments;
        }

        public global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments GlValidateChartSegments
        {
            get;
        }

        public virtual bool Equals(GlValidateChartSegmentsResult? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // Equality is delegated entirely to the output's Equals, which compares its seven
            // members.
            return GlValidateChartSegments.Equals(other.GlValidateChartSegments)
                ;
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((GlValidateChartSegmentsResult)obj);
        }

        /// <summary>
        /// The result is 5 XOR (397 × the output's hash). The output's hash includes its warning
        /// and end-date lists.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * GlValidateChartSegments.GetHashCode();
                return hash;
            }
        }

    }


   /// <summary>
   /// Validation output made of seven parts, with mixed null handling. CompleteChartstring and
   /// CodeCombinationId are optional. Warnings is optional only for hashing. ValidationResponse,
   /// Segments, SegmentNames and EndDates are used without null checks.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake","12.16.0.0")]
    public class GlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput : global::System.IEquatable<GlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput>, IGlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput, IGlValidateChartSegments_GlValidateChartSegments
    {

        /// <summary>
        /// No argument is checked. codeCombinationId is long?, so a missing id is represented as
        /// null rather than a sentinel number.
        /// </summary>
        public GlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput(global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse validationResponse, global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_Segments segments, string completeChartstring, long? codeCombinationId, global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_SegmentNames segmentNames, global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_Warnings> warnings, global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_EndDates> endDates)
        {

            ValidationResponse = validationResponse;
            Segments = segments;
            CompleteChartstring = completeChartstring;
            CodeCombinationId = codeCombinationId;
            SegmentNames = segmentNames;
            Warnings = warnings;
            EndDates = endDates;
        }

        public global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_ValidationResponse ValidationResponse
        {
            get;
        }

        public global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_Segments Segments
        {
            get;
        }

        public string CompleteChartstring
        {
            get;
        }

        /// <summary>
        /// The nullable id takes part in equality through the lifted == operator, and in hashing
        /// only when it has a value.
        /// </summary>
        public long? CodeCombinationId
        {
            get;
        }

        public global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_SegmentNames SegmentNames
        {
            get;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_Warnings> Warnings
        {
            get;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_EndDates> EndDates
        {
            get;
        }

        public virtual bool Equals(GlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput? other)
        {
            if (other == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            // ValidationResponse, Segments and SegmentNames are called directly and must be
            // non-null on this instance. CompleteChartstring uses the both-null-or-Equals pattern.
            // The lifted == on long? is true for two nulls, false for null versus a value, and
            // otherwise compares the numbers.
            return ValidationResponse.Equals(other.ValidationResponse) &&
                Segments.Equals(other.Segments) &&
                (CompleteChartstring == null && other.CompleteChartstring == null || CompleteChartstring != null && CompleteChartstring.Equals(other.CompleteChartstring)) &&
                CodeCombinationId == other.CodeCombinationId &&
                SegmentNames.Equals(other.SegmentNames) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_Warnings>(Warnings, other.Warnings) &&
                global::StrawberryShake.Helper.ComparisonHelper.SequenceEqual<global::ZensaZo.IGlValidateChartSegments_GlValidateChartSegments_EndDates>(EndDates, other.EndDates);
            }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((GlValidateChartSegments_GlValidateChartSegments_GlValidateChartSegmentsOutput)obj);
        }

        /// <summary>
        /// Mixes guarded and unguarded members. Null optional members add nothing, while a null
        /// ValidationResponse, Segments, SegmentNames or EndDates throws NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 5;
                hash ^= 397 * ValidationResponse.GetHashCode();
                hash ^= 397 * Segments.GetHashCode();
                if (CompleteChartstring != null)
                {
                    hash ^= 397 * CompleteChartstring.GetHashCode();
                }

                // Skipping a null id means a missing id and an id whose hash term is 0 (an id of
                // 0) give the same contribution.
                if (CodeCombinationId != null)
                {
                    hash ^= 397 * CodeCombinationId.GetHashCode();
                }

                hash ^= 397 * SegmentNames.GetHashCode();
                // Warnings is guarded, so a null warning list hashes the same as an empty one.
                if (Warnings != null)
                {
                    foreach (var item in Warnings)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }

                // EndDates is not guarded the way Warnings is, so it must be non-null whenever the
                // output is hashed.
                foreach (var item in EndDates)
                {
                    hash ^= 397 * item.GetHashCode();
                }

                return hash;
            }
        }

    }

}
