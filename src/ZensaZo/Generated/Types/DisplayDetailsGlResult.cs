using ZensaZo;
using System;

namespace ZensaZo
{
    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class DisplayDetailsGlResult
        : IEquatable<DisplayDetailsGlResult>
        , IDisplayDetailsGlResult
    {
        public DisplayDetailsGlResult(
            IDisplayDetailsGl_GlValidateChartstring? glValidateChartstring,
            IDisplayDetailsGl_ErpProject? erpProject,
            IDisplayDetailsGl_ErpEntity? erpEntity,
            IDisplayDetailsGl_ErpFund? erpFund,
            IDisplayDetailsGl_ErpFinancialDepartment? erpFinancialDepartment,
            IDisplayDetailsGl_ErpAccount? erpAccount,
            IDisplayDetailsGl_ErpPurpose? erpPurpose,
            IDisplayDetailsGl_ErpProgram? erpProgram,
            IDisplayDetailsGl_ErpActivity? erpActivity)
        {
            GlValidateChartstring = glValidateChartstring;
            ErpProject = erpProject;
            ErpEntity = erpEntity;
            ErpFund = erpFund;
            ErpFinancialDepartment = erpFinancialDepartment;
            ErpAccount = erpAccount;
            ErpPurpose = erpPurpose;
            ErpProgram = erpProgram;
            ErpActivity = erpActivity;
        }

        public IDisplayDetailsGl_GlValidateChartstring? GlValidateChartstring { get; }

        public IDisplayDetailsGl_ErpProject? ErpProject { get; }

        public IDisplayDetailsGl_ErpEntity? ErpEntity { get; }

        public IDisplayDetailsGl_ErpFund? ErpFund { get; }

        public IDisplayDetailsGl_ErpFinancialDepartment? ErpFinancialDepartment { get; }

        public IDisplayDetailsGl_ErpAccount? ErpAccount { get; }

        public IDisplayDetailsGl_ErpPurpose? ErpPurpose { get; }

        public IDisplayDetailsGl_ErpProgram? ErpProgram { get; }

        public IDisplayDetailsGl_ErpActivity? ErpActivity { get; }

        public virtual bool Equals(DisplayDetailsGlResult? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            if (other.GetType() != GetType())
            {
                return false;
            }

            if (!GlValidateChartstring.Equals(other.GlValidateChartstring))
            {
                return false;
            }

            if (!(ErpProject is null && other.ErpProject is null ||
                ErpProject?.Equals(other.ErpProject) == true))
            {
                return false;
            }

            if (!(ErpEntity is null && other.ErpEntity is null ||
                ErpEntity?.Equals(other.ErpEntity) == true))
            {
                return false;
            }

            if (!(ErpFund is null && other.ErpFund is null ||
                ErpFund?.Equals(other.ErpFund) == true))
            {
                return false;
            }

            if (!(ErpFinancialDepartment is null && other.ErpFinancialDepartment is null ||
                ErpFinancialDepartment?.Equals(other.ErpFinancialDepartment) == true))
            {
                return false;
            }

            if (!(ErpAccount is null && other.ErpAccount is null ||
                ErpAccount?.Equals(other.ErpAccount) == true))
            {
                return false;
            }

            if (!(ErpPurpose is null && other.ErpPurpose is null ||
                ErpPurpose?.Equals(other.ErpPurpose) == true))
            {
                return false;
            }

            if (!(ErpProgram is null && other.ErpProgram is null ||
                ErpProgram?.Equals(other.ErpProgram) == true))
            {
                return false;
            }

            return ErpActivity is null && other.ErpActivity is null ||
                ErpActivity?.Equals(other.ErpActivity) == true;
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DisplayDetailsGlResult)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 5;
                hashCode ^= 397 * GlValidateChartstring.GetHashCode();
                if (ErpProject is not null)
                {
                            hashCode ^= 397 * ErpProject.GetHashCode();
                }

                if (ErpEntity is not null)
                {
                            hashCode ^= 397 * ErpEntity.GetHashCode();
                }

                if (ErpFund is not null)
                {
                            hashCode ^= 397 * ErpFund.GetHashCode();
                }

                if (ErpFinancialDepartment is not null)
                {
                            hashCode ^= 397 * ErpFinancialDepartment.GetHashCode();
                }

                if (ErpAccount is not null)
                {
                            hashCode ^= 397 * ErpAccount.GetHashCode();
                }

                if (ErpPurpose is not null)
                {
                            hashCode ^= 397 * ErpPurpose.GetHashCode();
                }

                if (ErpProgram is not null)
                {
                            hashCode ^= 397 * ErpProgram.GetHashCode();
                }

                if (ErpActivity is not null)
                {
                            hashCode ^= 397 * ErpActivity.GetHashCode();
                }

                return hashCode;
            }
        }
    }
}
