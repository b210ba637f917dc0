/*
 * Holds the stored form of one operation result for StrawberryShake's operation store. It keeps a
 * GlValidateChartSegmentsOutputData value, eight nullable EntityId references named after Erp
 * segment types, the set of entity ids the result depends on, and a version number. Instances
 * cannot change after construction, so WithVersion is the only way to move to another version, and
 * it returns a new object.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class DisplayDetailsGlResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        /// <summary>
        /// Never null because the constructor rejects null, so readers of EntityIds need no null
        /// check; an empty collection is accepted.
        /// </summary>
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        /// <summary>
        /// Only entityIds is checked here; the GlValidateChartstring object and every Erp id may be
        /// null.
        /// </summary>
        public DisplayDetailsGlResultInfo(
            GlValidateChartSegmentsOutputData glValidateChartstring,
            EntityId? erpProject,
            EntityId? erpEntity,
            EntityId? erpFund,
            EntityId? erpFinancialDepartment,
            EntityId? erpAccount,
            EntityId? erpPurpose,
            EntityId? erpProgram,
            EntityId? erpActivity,
            IReadOnlyCollection<EntityId> entityIds,
            ulong version)
        {
            GlValidateChartstring = glValidateChartstring;
            ErpProject = erpProject;
            ErpEntity = erpEntity;
            ErpFund = erpFund;
            ErpFinancialDepartment = erpFinancialDepartment;
            ErpAccount = erpAccount;
            ErpPurpose = erpPurpose;
            ErpProgram = erpProgram;
            ErpActivity = erpActivity;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public GlValidateChartSegmentsOutputData GlValidateChartstring { get; }

        public EntityId? ErpProject { get; }

        public EntityId? ErpEntity { get; }

        public EntityId? ErpFund { get; }

        public EntityId? ErpFinancialDepartment { get; }

        public EntityId? ErpAccount { get; }

        public EntityId? ErpPurpose { get; }

        public EntityId? ErpProgram { get; }

        public EntityId? ErpActivity { get; }

        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        /// <summary>
        /// Copies every value except the version and passes the same _entityIds collection object
        /// rather than a copy, so both instances share it; for example, an instance at version 3
        /// given WithVersion(4) yields one that differs only in Version.
        /// </summary>
        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new DisplayDetailsGlResultInfo(GlValidateChartstring, ErpProject, ErpEntity, ErpFund, ErpFinancialDepartment, ErpAccount, ErpPurpose, ErpProgram, ErpActivity, _entityIds, version);
        }
    }
}
