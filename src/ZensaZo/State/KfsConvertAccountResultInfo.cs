/*
 * Holds the inline output data of one KfsConvertAccount result, together with a collection of
 * entity ids and a version number. Nothing in it changes after construction. WithVersion returns a
 * copy that reuses the same output data and id collection and changes only the version.
 */
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace ZensaZo.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class KfsConvertAccountResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        private readonly global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> _entityIds;
        private readonly global::System.UInt64 _version;

        public KfsConvertAccountResultInfo(
            global::ZensaZo.State.KfsConvertAccountOutputData kfsConvertAccount,
            global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> entityIds,
            global::System.UInt64 version)
        {
            // The output data is stored as given; only the id collection below is checked for
            // null.
            KfsConvertAccount = kfsConvertAccount;
            // A null id collection throws ArgumentNullException, so EntityIds always returns a
            // collection.
            _entityIds = entityIds
                ?? throw new global::System.ArgumentNullException(nameof(entityIds));
            _version = version;
        }

        public global::ZensaZo.State.KfsConvertAccountOutputData KfsConvertAccount { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => _entityIds;

        public global::System.UInt64 Version => _version;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(global::System.UInt64 version)
        {
            // The copy shares this instance's output data and id collection rather than
            // duplicating them.
            return new global::ZensaZo.State.KfsConvertAccountResultInfo(KfsConvertAccount, _entityIds, version);
        }
    }
}
