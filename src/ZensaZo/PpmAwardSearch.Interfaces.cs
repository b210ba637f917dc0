using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Helper;

namespace ZensaZo
{
    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearch_PpmAwardByNumber_PpmAward : IPpmAwardSearch_PpmAwardByNumber
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearch_PpmAwardSearch_PpmAwardSearchResults : IPpmAwardSearch_PpmAwardSearch
    {
    }

    [GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IPpmAwardSearch_PpmAwardSearch_Data_PpmAward : IPpmAwardSearch_PpmAwardSearch_Data
    {
    }
}
