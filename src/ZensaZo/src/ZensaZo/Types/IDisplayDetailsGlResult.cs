using StrawberryShake;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using ZensaZo;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGlResult
    {
        public IDisplayDetailsGl_GlValidateChartstring? GlValidateChartstring { get; }

        public IDisplayDetailsGl_ErpProject? ErpProject { get; }

        public IDisplayDetailsGl_ErpEntity? ErpEntity { get; }

        public IDisplayDetailsGl_ErpFund? ErpFund { get; }

        public IDisplayDetailsGl_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        public IDisplayDetailsGl_ErpAccount? ErpAccount { get; }

        public IDisplayDetailsGl_ErpPurpose? ErpPurpose { get; }

        public IDisplayDetailsGl_ErpProgram? ErpProgram { get; }

        public IDisplayDetailsGl_ErpActivity? ErpActivity { get; }
    }
}
