using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlValidateChartSegmentsResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        public GlValidateChartSegmentsResultInfo(
            GlValidateChartSegmentsOutputData glValidateChartSegments,
            IReadOnlyCollection<EntityId> entityIds,
            ulong version)
        {
            GlValidateChartSegments = glValidateChartSegments;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public GlValidateChartSegmentsOutputData GlValidateChartSegments { get; }

        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new GlValidateChartSegmentsResultInfo(GlValidateChartSegments,_entityIds,
                version);
        }
    }
}
