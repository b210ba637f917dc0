using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAward_PpmAwardByNumber_PpmAward : IPpmAward_PpmAwardByNumber
    {
    }
}
