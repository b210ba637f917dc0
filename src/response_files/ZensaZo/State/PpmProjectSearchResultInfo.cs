/*
 * Holds the entity-id form of a project search response: the optional id of the project found by
 * number, the search results data, the entity ids the response touches, and a version number. The
 * result factory reads PpmProjectByNumber and PpmProjectSearch to build the result.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class PpmProjectSearchResultInfo
        : IOperationResultDataInfo
    {
        private readonly IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly ulong _version;

        public PpmProjectSearchResultInfo(
            global::StrawberryShake.EntityId? ppmProjectByNumber,
            PpmProjectSearchResultsData ppmProjectSearch,
            IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            ulong version)
        {
            PpmProjectByNumber = ppmProjectByNumber;
            PpmProjectSearch = ppmProjectSearch;
            // The id collection must not be null, though the project id may be.
            _entityIds = entityIds ?? throw new System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::StrawberryShake.EntityId? PpmProjectByNumber { get; }

        public PpmProjectSearchResultsData PpmProjectSearch { get; }

        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public ulong Version => _version;

        /// <summary>
        /// Returns a new info with the same ids and data and only the version changed; this
        /// instance is left as it is.
        /// </summary>
        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new PpmProjectSearchResultInfo(
                PpmProjectByNumber,
                PpmProjectSearch,
                _entityIds,
                version);
        }
    }
}
