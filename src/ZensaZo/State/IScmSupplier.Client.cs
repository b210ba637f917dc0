#nullable enable

using System;
using System.Text.Json;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierData
    {
        public ScmSupplierData(string __typename, string? name = null, string? supplierNumber = null, System.Collections.Generic.IReadOnlyList<ScmSupplierSiteData>? sites = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            Name = name;
            SupplierNumber = supplierNumber;
            Sites = sites;
        }

        public string __typename { get; }

        public string? Name { get; }

        public string? SupplierNumber { get; }

        public System.Collections.Generic.IReadOnlyList<ScmSupplierSiteData>? Sites { get; }
    }
}
