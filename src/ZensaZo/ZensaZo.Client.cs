#nullable enable

using System;
using System.Collections.Generic;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class SupplierNameAndNumberSupplierSearchQuery
        : ISupplierNameAndNumberSupplierSearchQuery
        , global::StrawberryShake.IOperationRequestFactory
    {
        private readonly global::StrawberryShake.IOperationExecutor<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult> _operationExecutor;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _scmSupplierFilterInputFormatter;
        private readonly global::StrawberryShake.Serialization.IInputValueFormatter _stringFormatter;

        public SupplierNameAndNumberSupplierSearchQuery(
            global::StrawberryShake.IOperationExecutor<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult> operationExecutor,
            global::StrawberryShake.Serialization.ISerializerResolver serializerResolver)
        {
            _operationExecutor = operationExecutor ??
                throw new System.ArgumentNullException(nameof(operationExecutor));

            _scmSupplierFilterInputFormatter = serializerResolver.GetInputValueFormatter("ScmSupplierFilterInput");
            _stringFormatter = serializerResolver.GetInputValueFormatter("String");
        }

        Type global::StrawberryShake.IOperationRequestFactory.ResultType => typeof(global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult);

        /// <summary>
        /// Supplier search query with supplier name and number parameters
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult>> ExecuteAsync(
            global::ZensaZo.ScmSupplierFilterInput filter, 
            string supplierNumber, 
            global::System.Threading.CancellationToken cancellationToken = default)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter, supplierNumber);

            return await _operationExecutor.ExecuteAsync(
                request, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Supplier search query with supplier name and number parameters
        /// </summary>
        public global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.ISupplierNameAndNumberSupplierSearchResult>> Watch(
            global::ZensaZo.ScmSupplierFilterInput filter, 
            string supplierNumber, 
            global::System.Nullable<global::StrawberryShake.ExecutionStrategy> strategy = null)
        {
            global::StrawberryShake.OperationRequest request = CreateRequest(filter, supplierNumber);

            return _operationExecutor.Watch(
                request, strategy);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::ZensaZo.ScmSupplierFilterInput filter, string supplierNumber)
        {
            var variables = new global::System.Collections.Generic.Dictionary<string, object?>();

            variables.Add("filter", FormatFilter(filter));
            variables.Add("supplierNumber", FormatSupplierNumber(supplierNumber));


            return CreateRequest(variables);
        }

        private global::StrawberryShake.OperationRequest CreateRequest(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
        {
            return new global::StrawberryShake.OperationRequest(
                ZensaZo.SupplierNameAndNumberSupplierSearchQueryDocument.Instance.Hash.Value,
                "SupplierNameAndNumberSupplierSearch",
                ZensaZo.SupplierNameAndNumberSupplierSearchQueryDocument.Instance,
                variables);
        }
        private object FormatFilter(ScmSupplierFilterInput value)
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(value));
            }

            return _scmSupplierFilterInputFormatter.Format(value);
        }

        private object FormatSupplierNumber(string value)
        {
            if (value is null)
            {
                throw new System.ArgumentNullException(nameof(value));
            }

            return _stringFormatter.Format(value);
        }

        global::StrawberryShake.OperationRequest global::StrawberryShake.IOperationRequestFactory.Create(
            global::System.Collections.Generic.IReadOnlyDictionary<string, object?> variables)
            => CreateRequest(variables);
    }
}
