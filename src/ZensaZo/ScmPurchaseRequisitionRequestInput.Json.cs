using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public class ScmPurchaseRequisitionRequestInputInputValueFormatter
        : IInputObjectFormatter
    {
        private IInputValueFormatter _actionRequestHeaderInputFormatter = default!;
        private IInputValueFormatter _scmPurchaseRequisitionInputFormatter = default!;

        /// <summary>
        /// Gets the name of the type that this serializer supports.
        /// </summary>
        public string TypeName => "ScmPurchaseRequisitionRequestInput";

        public void Initialize(ISerializerResolver serializerResolver)
        {
            _actionRequestHeaderInputFormatter = serializerResolver.GetInputValueFormatter("ActionRequestHeaderInput");
            _scmPurchaseRequisitionInputFormatter = serializerResolver.GetInputValueFormatter("ScmPurchaseRequisitionInput");
        }

        public object Format(object runtimeValue)
        {
            if (runtimeValue is null)
            {
                return null;
            }
            if (runtimeValue is not ScmPurchaseRequisitionRequestInput tmp)
            {
                throw new ArgumentException("runtimeValue");
            }
            if (runtimeValue is not global::ZensaZo.State.IScmPurchaseRequisitionRequestInputInfo inputInfo)
            {
                throw new ArgumentException("runtimeValue");
            }

            var runtimeInputValue = new List<KeyValuePair<string, object>>();
            if (inputInfo.IsHeaderSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "header",
                    FormatHeader(tmp.Header)));
            }
            if (inputInfo.IsPayloadSet)
            {
                runtimeInputValue.Add(new KeyValuePair<string, object>(
                    "payload",
                    FormatPayload(tmp.Payload)));
            }
            return runtimeInputValue;
        }

        private object FormatHeader(
            ActionRequestHeaderInput input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException("input");
            }
            return _actionRequestHeaderInputFormatter.Format(input);
        }

        private object FormatPayload(
            ScmPurchaseRequisitionInput input)
        {
            if (input is null)
            {
                throw new System.ArgumentNullException("input");
            }
            return _scmPurchaseRequisitionInputFormatter.Format(input);
        }
    }
}
