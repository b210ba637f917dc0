/*
 * Declares the typed shapes a caller reads from the DisplayDetailsGl query. These are the query
 * interface with its one-shot and observable entry points, the chart-string validation result with
 * its response, segments and warnings, and a Code/Name shape for each of ErpProject,
 * ErpFinancialDepartment, ErpEntity, ErpFund, ErpAccount, ErpPurpose, ErpProgram and ErpActivity.
 * Every shape except the query interface has an empty derived interface that adds a further type
 * name to its own and no members. All properties are read-only, and the nullability of each member
 * shows which values a caller must check.
 */
namespace ZensaZo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGlQuery : global::StrawberryShake.IOperationRequestFactory
    {
        /// <summary>
        /// Runs the query once. It takes segmentString and the eight separate segment arguments,
        /// project through activity, with validateCVRs as a nullable bool. The result carries Data,
        /// which may be null, and an Errors list, so check errors before reading Data.
        /// </summary>
        global::System.Threading.Tasks.Task<global::StrawberryShake.IOperationResult<global::ZensaZo.IDisplayDetailsGlResult>> ExecuteAsync(string segmentString, bool? validateCVRs, string project, string entity, string fund, string dept, string account, string purpose, string program, string activity, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same arguments as ExecuteAsync but returns an observable instead of a task, so
        /// results arrive through a subscription. It takes no cancellation token: disposing the
        /// subscription is the way to stop it.
        /// </summary>
        global::System.IObservable<global::StrawberryShake.IOperationResult<global::ZensaZo.IDisplayDetailsGlResult>> Watch(string segmentString, bool? validateCVRs, string project, string entity, string fund, string dept, string account, string purpose, string program, string activity, global::StrawberryShake.ExecutionStrategy? strategy = default);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring
    {
        /// <summary>
        /// Declared non-null, unlike Segments below, so Valid can be read without a check.
        /// </summary>
        IDisplayDetailsGl_GlValidateChartstring_ValidationResponse ValidationResponse { get; }

        /// <summary>
        /// Nullable, so a caller must handle a missing segment breakdown even when the validation
        /// response is present.
        /// </summary>
        IDisplayDetailsGl_GlValidateChartstring_Segments? Segments { get; }

        /// <summary>
        /// The list itself is non-null but may be empty.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<IDisplayDetailsGl_GlValidateChartstring_Warnings> Warnings { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_GlValidateChartSegmentsOutput : IDisplayDetailsGl_GlValidateChartstring
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_ValidationResponse
    {
        /// <summary>
        /// A plain bool, so there is always a verdict; only the two message lists below may be
        /// absent.
        /// </summary>
        bool Valid { get; }

        /// <summary>
        /// Both the list and its items may be null, so reading a message needs two checks;
        /// ErrorMessages?[0] can still give null.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string?>? ErrorMessages { get; }

        global::System.Collections.Generic.IReadOnlyList<string?>? MessageProperties { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_ValidationResponse_ValidationResponse : IDisplayDetailsGl_GlValidateChartstring_ValidationResponse
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_Segments
    {
        string Project { get; }

        string Entity { get; }

        string Fund { get; }

        /// <summary>
        /// Department and Purpose are the only nullable segments here; the other six are declared
        /// non-null.
        /// </summary>
        string? Department { get; }

        string? Purpose { get; }

        string Account { get; }

        string Program { get; }

        string Activity { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_Segments_GlSegments : IDisplayDetailsGl_GlValidateChartstring_Segments
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_Warnings
    {
        /// <summary>
        /// Both members are nullable, so a warning may carry text without naming a segment, or name
        /// a segment without text.
        /// </summary>
        string? SegmentName { get; }

        string? Warning { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_GlValidateChartstring_Warnings_SegmentWarning : IDisplayDetailsGl_GlValidateChartstring_Warnings
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpProject
    {
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// A nullable bool, so null is distinct from false. PpmProject below is nullable
        /// independently of this flag, so check PpmProject itself before reading its Name or
        /// ProjectNumber.
        /// </summary>
        bool? IsPpmProject { get; }

        IDisplayDetailsGl_ErpProject_PpmProject? PpmProject { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpProject_ErpProject : IDisplayDetailsGl_ErpProject
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpProject_PpmProject
    {
        string Name { get; }

        string ProjectNumber { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpProject_PpmProject_PpmProject : IDisplayDetailsGl_ErpProject_PpmProject
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpFinancialDepartment
    {
        string Code { get; }

        string Name { get; }

        /// <summary>
        /// A non-nullable bool, unlike IsPpmProject on the project shape.
        /// </summary>
        bool EligibleForUse { get; }

        /// <summary>
        /// The list is non-null. Within each approver, only EmailAddress and ApproverType are
        /// declared non-null; either name may be missing.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<IDisplayDetailsGl_ErpFinancialDepartment_Approvers> Approvers { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpFinancialDepartment_ErpFinancialDepartment : IDisplayDetailsGl_ErpFinancialDepartment
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpFinancialDepartment_Approvers
    {
        string? FirstName { get; }

        string? LastName { get; }

        string EmailAddress { get; }

        string ApproverType { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpFinancialDepartment_Approvers_ErpDepartmentalApprover : IDisplayDetailsGl_ErpFinancialDepartment_Approvers
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpEntity
    {
        /// <summary>
        /// Entity, fund, account, purpose, program and activity have the same two non-null members,
        /// Code and Name, but no common base interface. They therefore cannot be passed through one
        /// shared type.
        /// </summary>
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpEntity_ErpEntity : IDisplayDetailsGl_ErpEntity
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpFund
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpFund_ErpFund : IDisplayDetailsGl_ErpFund
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpAccount
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpAccount_ErpAccount : IDisplayDetailsGl_ErpAccount
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpPurpose
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpPurpose_ErpPurpose : IDisplayDetailsGl_ErpPurpose
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpProgram
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpProgram_ErpProgram : IDisplayDetailsGl_ErpProgram
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpActivity
    {
        string Code { get; }

        string Name { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "12.16.0.0")]
    public partial interface IDisplayDetailsGl_ErpActivity_ErpActivity : IDisplayDetailsGl_ErpActivity
    {
    }
}
