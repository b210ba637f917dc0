using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using ZensaZo.State;
using StrawberryShake;

namespace ZensaZo.State
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class GlValidateChartstringResultInfo : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<EntityId> _entityIds;
        private readonly ulong _version;

        public GlValidateChartstringResultInfo(
            GlValidateChartSegmentsOutputData glValidateChartstring,
            IReadOnlyCollection<EntityId> entityIds,
            ulong version)
        {
            GlValidateChartstring = glValidateChartstring;
            _entityIds = entityIds ?? throw new ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public GlValidateChartSegmentsOutputData GlValidateChartstring { get; }

        public IReadOnlyCollection<EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new GlValidateChartstringResultInfo(GlValidateChartstring,_entityIds,
                version);
        }
    }
}
