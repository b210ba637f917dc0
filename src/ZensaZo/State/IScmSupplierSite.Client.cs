#nullable enable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using StrawberryShake.Serialization;

namespace ZensaZo.State
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public class ScmSupplierSiteData
    {
        public ScmSupplierSiteData(string __typename, string? supplierSiteCode = null, ErpLocationData? location = null)
        {
            if (__typename is null)
                throw new System.ArgumentNullException(nameof(__typename));

            this.__typename = __typename;
            SupplierSiteCode = supplierSiteCode;
            Location = location;
        }

        public string __typename { get; }

        public string? SupplierSiteCode { get; }

        public ErpLocationData? Location { get; }
    }
}
