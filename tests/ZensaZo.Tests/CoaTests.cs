/*
 * Tests the chart-of-accounts operations against the fixture. They cover segment look-ups
 * (CoaDetails), one combined query of validation plus every segment record (DisplayDetailsGl),
 * chart string and segment validation, KFS account conversion, and the parent chains of
 * departments, funds and accounts. Each test gets a new static-token client from Client() and
 * asserts on Data, with Errors empty. ValidString and InvalidString are shared by several tests,
 * so changing either changes several expectations. The last test shows that a look-up that finds
 * nothing gives a null field and no error, while the other fields in the same query still resolve.
 */
namespace ZensaZo.Tests;

/// <summary>The chart of accounts: segment look-ups, chart string validation, KFS conversion and parent chains.</summary>
[Collection(nameof(StandIn))]
public class CoaTests
{
    /// <summary>
    /// Eight hyphen-separated segments: entity, fund, department, account, purpose, project,
    /// program and activity, in the order DisplayDetailsGl takes the same codes as separate
    /// arguments.
    /// </summary>
    private const string ValidString = "C3110-C13U20-CADNO03-C770000-C68-CP0000001-C000-C00000";
    /// <summary>
    /// Only four segments, with an unknown fund C99999 and no purpose. The fixture answers it with
    /// two errors and one warning.
    /// </summary>
    private const string InvalidString = "C3110-C99999-CADNO03-C770000";

    private readonly StandIn _standIn;

    public CoaTests(StandIn standIn) => _standIn = standIn;

    /// <summary>
    /// A new static-token client for each test, so no test depends on what an earlier test's client
    /// already holds.
    /// </summary>
    private IGarvaTiaClient Client() => GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

    [Fact]
    public async Task CoaDetails_gives_each_segments_record()
    {
        // The arguments are the entity, fund, department, account and purpose codes. Each is
        // answered by its own field in Data.
        var result = await Client().CoaDetails.ExecuteAsync("C3110", "C13U20", "CADNO03", "C770000", "C68");

        Assert.Empty(result.Errors);
        var data = result.Data!;
        Assert.Equal(("C3110", "C Campus"), (data.ErpEntity!.Code, data.ErpEntity.Name));
        Assert.Equal(("C13U20", "C General Fund"), (data.ErpFund!.Code, data.ErpFund.Name));
        Assert.Equal(("CADNO03", "C Dean's Office", true),
            (data.ErpFinancialDepartment!.Code, data.ErpFinancialDepartment.Name, data.ErpFinancialDepartment.EligibleForUse));
        Assert.Equal(("C770000", "C Supplies"), (data.ErpAccount!.Code, data.ErpAccount.Name));
        Assert.Equal(("C68", "C Research"), (data.ErpPurpose!.Code, data.ErpPurpose.Name));
    }

    [Fact]
    public async Task DisplayDetailsGl_gives_the_validation_and_every_segments_record()
    {
        // The arguments are the chart string and a boolean flag, then the project, entity, fund,
        // department, account, purpose, program and activity codes. The string feeds
        // GlValidateChartstring and the codes feed the separate look-ups.
        var result = await Client().DisplayDetailsGl.ExecuteAsync(
            ValidString, true, "CP0000001", "C3110", "C13U20", "CADNO03", "C770000", "C68", "C000", "C00000");

        Assert.Empty(result.Errors);
        var data = result.Data!;
        Assert.True(data.GlValidateChartstring.ValidationResponse.Valid);
        Assert.Equal("CADNO03", data.GlValidateChartstring.Segments.Department);
        // The project code also has a PPM project behind it, with the same number.
        Assert.Equal(("CP0000001", true, "C Ppm One", "CP0000001"),
            (data.ErpProject!.Code, data.ErpProject.IsPpmProject, data.ErpProject.PpmProject!.Name, data.ErpProject.PpmProject.ProjectNumber));
        Assert.Equal("C Campus", data.ErpEntity!.Name);
        Assert.Equal("C General Fund", data.ErpFund!.Name);
        // This department has exactly one approver, and the query returns that approver's type,
        // email and name.
        var approver = Assert.Single(data.ErpFinancialDepartment!.Approvers);
        Assert.Equal(("Fiscal Officer", "cfo@example.edu", "Cora", "Fisk"), (approver.ApproverType, approver.EmailAddress, approver.FirstName, approver.LastName));
        Assert.Equal("C Supplies", data.ErpAccount!.Name);
        Assert.Equal("C Research", data.ErpPurpose!.Name);
        Assert.Equal("C No Program", data.ErpProgram!.Name);
        Assert.Equal("C No Activity", data.ErpActivity!.Name);
    }

    [Fact]
    public async Task GlValidateChartstring_gives_the_segments_names_and_combination_of_a_valid_string()
    {
        // The second argument is the same boolean flag that DisplayDetailsGl takes.
        var result = await Client().GlValidateChartstring.ExecuteAsync(ValidString, true);

        Assert.Empty(result.Errors);
        var output = result.Data!.GlValidateChartstring;
        Assert.True(output.ValidationResponse.Valid);
        Assert.Empty(output.ValidationResponse.ErrorMessages);
        Assert.Equal(("C3110", "C13U20", "C770000", "C00000"), (output.Segments.Entity, output.Segments.Fund, output.Segments.Account, output.Segments.Activity));
        // The complete string is the eight input segments followed by three zero-filled segments
        // (0000-000000-000000), so it has eleven parts.
        Assert.Equal("C3110-C13U20-CADNO03-C770000-C68-CP0000001-C000-C00000-0000-000000-000000", output.CompleteChartstring);
        // The L suffix makes the expected value a long, the same type as CodeCombinationId's
        // value.
        Assert.Equal(9300001L, output.CodeCombinationId);
        Assert.Equal(("C General Fund", "C Project One", "C No Activity"), (output.SegmentNames.FundName, output.SegmentNames.ProjectName, output.SegmentNames.ActivityName));
        Assert.Empty(output.Warnings);
        // Exactly one end date comes back for this string, and it is for the fund segment.
        var endDate = Assert.Single(output.EndDates);
        Assert.Equal(("fund", "2030-06-30"), (endDate.SegmentName, endDate.EndDate));
    }

    [Fact]
    public async Task GlValidateChartstring_of_an_invalid_string_gives_valid_false_with_its_errors_warnings_and_no_combination()
    {
        var result = await Client().GlValidateChartstring.ExecuteAsync(InvalidString, true);

        Assert.Empty(result.Errors);
        var output = result.Data!.GlValidateChartstring;
        Assert.False(output.ValidationResponse.Valid);
        // The messages come in the fixture's order. MessageProperties lines up with them by
        // position, so the first message belongs to fund and the second to purpose.
        Assert.Equal(new[] { "Fund C99999 does not exist.", "Purpose is required for account C770000." }, output.ValidationResponse.ErrorMessages);
        Assert.Equal(new[] { "fund", "purpose" }, output.ValidationResponse.MessageProperties);
        // An invalid string gives no complete string, no combination id and null segment values.
        // It can still carry a warning, as the next lines show.
        Assert.Null(output.CompleteChartstring);
        Assert.Null(output.CodeCombinationId);
        Assert.Null(output.Segments.Purpose);
        Assert.Null(output.SegmentNames.FundName);
        var warning = Assert.Single(output.Warnings);
        Assert.Equal(("department", "Department CADNO03 closes soon."), (warning.SegmentName, warning.Warning));
        Assert.Empty(output.EndDates);
    }

    [Fact]
    public async Task GlValidateChartSegments_sends_the_segments_that_were_set_and_gives_their_validation()
    {
        // Only five segment properties are set. Project, program and activity are left unset.
        var segments = new GlSegmentInput { Entity = "C3110", Fund = "C13U20", Department = "CADNO03", Account = "C770000", Purpose = "C68" };

        var result = await Client().GlValidateChartSegments.ExecuteAsync(segments, true);

        Assert.Empty(result.Errors);
        var output = result.Data!.GlValidateChartSegments;
        Assert.True(output.ValidationResponse.Valid);
        // Project was not sent, so it comes back null in Segments.
        Assert.Equal(("C3110", "C68", null), (output.Segments.Entity, output.Segments.Purpose, output.Segments.Project));
        Assert.Equal(9300002L, output.CodeCombinationId);
        // The unsent segments are zero-filled in the complete string: project becomes 0000000000,
        // program 000 and activity 000000, followed by the same three trailing zero segments as
        // for a string.
        Assert.Equal("C3110-C13U20-CADNO03-C770000-C68-0000000000-000-000000-0000-000000-000000", output.CompleteChartstring);
        // ProjectName is null because no project was sent.
        Assert.Equal(("C Dean's Office", null), (output.SegmentNames.DepartmentName, output.SegmentNames.ProjectName));
        Assert.Empty(output.Warnings);
        Assert.Empty(output.EndDates);
    }

    [Fact]
    public async Task KfsConvertAccount_gives_the_mapped_gl_segments()
    {
        // Two codes are sent and the third argument is null.
        var result = await Client().KfsConvertAccount.ExecuteAsync("3", "C123456", null!);

        Assert.Empty(result.Errors);
        var output = result.Data!.KfsConvertAccount;
        Assert.True(output.MappingFound);
        // The mapping fills all seven GL segments. Project comes back as the all-zero value
        // 0000000000.
        Assert.Equal(("C3110", "C13U20", "CADNO03", "C68", "0000000000", "C000", "C00000"),
            (output.GlSegments!.Entity, output.GlSegments.Fund, output.GlSegments.Department, output.GlSegments.Purpose,
             output.GlSegments.Project, output.GlSegments.Program, output.GlSegments.Activity));
        // This account maps to GL segments only, so PpmSegments is null.
        Assert.Null(output.PpmSegments);
    }

    [Fact]
    public async Task DeptParents_gives_the_parent_chain_level_by_level()
    {
        // CADNO03 sits two levels below the top: its parent is CADNO00, then CAAES00, whose own
        // parent is null.
        var result = await Client().DeptParents.ExecuteAsync("CADNO03");

        Assert.Empty(result.Errors);
        var dept = result.Data!.ErpFinancialDepartment!;
        Assert.Equal(("CADNO03", "C Dean's Office", true), (dept.Code, dept.Name, dept.Enabled));
        Assert.Equal(("CADNO00", "C Agriculture"), (dept.Parent!.Code, dept.Parent.Name));
        Assert.Equal(("CAAES00", "C Colleges"), (dept.Parent.Parent!.Code, dept.Parent.Parent.Name));
        // A null Parent marks the top of the chain.
        Assert.Null(dept.Parent.Parent.Parent);
    }

    [Fact]
    public async Task FundParents_gives_the_fund_and_its_parent_chain_level_by_level()
    {
        var result = await Client().FundParents.ExecuteAsync("C13U20");

        Assert.Empty(result.Errors);
        var fund = result.Data!.ErpFund!;
        Assert.Equal(("C13U20", "C General Fund", true, true, true, 3201L), (fund.Code, fund.Name, fund.Budgeted, fund.EligibleForUse, fund.Enabled, fund.Id));
        // HierarchyDepth falls by one at each step up: 3 for the fund, 2 for its parent and 1 for
        // the grandparent, whose parent is null.
        Assert.Equal(("2020-07-01", "2030-06-30", 3), (fund.StartDate, fund.EndDate, fund.HierarchyDepth));
        Assert.Equal(("C13U00", "C State Funds", 2), (fund.Parent!.Code, fund.Parent.Name, fund.Parent.HierarchyDepth));
        Assert.Equal(("C1000B", "C All Funds", 1), (fund.Parent.Parent!.Code, fund.Parent.Parent.Name, fund.Parent.Parent.HierarchyDepth));
        Assert.Null(fund.Parent.Parent.Parent);
    }

    [Fact]
    public async Task ErpAccountRollup_gives_the_account_and_its_rollup_level_by_level()
    {
        // The account rollup climbs from C770000 to C77000B, then to C5XXXXX, and stops there.
        var result = await Client().ErpAccountRollup.ExecuteAsync("C770000");

        Assert.Empty(result.Errors);
        var account = result.Data!.ErpAccount!;
        Assert.Equal("C770000", account.Code);
        Assert.Equal("C77000B", account.Parent!.Code);
        Assert.Equal("C5XXXXX", account.Parent.Parent!.Code);
        Assert.Null(account.Parent.Parent.Parent);
    }

    [Fact]
    public async Task ErpDepartmentApprovers_gives_the_departments_approvers()
    {
        var result = await Client().ErpDepartmentApprovers.ExecuteAsync("CADNO05");

        Assert.Empty(result.Errors);
        var dept = result.Data!.ErpFinancialDepartment!;
        Assert.Equal(("CADNO05", "C Plant Sciences", 3304L), (dept.Code, dept.Name, dept.Id));
        // Assert.Collection checks both count and order: the fiscal officer comes first, then an
        // approver whose email is null.
        Assert.Collection(dept.Approvers,
            a => Assert.Equal(("Fiscal Officer", "cps@example.edu", "Cyd", "Park", "cpark"), (a.ApproverType, a.EmailAddress, a.FirstName, a.LastName, a.UserId)),
            a => Assert.Equal(("Approver", null, "Cal", "Amos", "camos"), (a.ApproverType, a.EmailAddress, a.FirstName, a.LastName, a.UserId)));
    }

    [Fact]
    public async Task Look_ups_that_find_nothing_give_null_fields()
    {
        IGarvaTiaClient client = Client();

        // CNONE matches nothing in each of these look-ups.
        var dept = await client.DeptParents.ExecuteAsync("CNONE");
        var fund = await client.FundParents.ExecuteAsync("CNONE");
        var account = await client.ErpAccountRollup.ExecuteAsync("CNONE");
        var approvers = await client.ErpDepartmentApprovers.ExecuteAsync("CNONE");
        // Only fund and account are CNONE here. Entity and purpose are real codes, so the same
        // response mixes null and found fields.
        var coa = await client.CoaDetails.ExecuteAsync("C3110", "CNONE", "CADNO03", "CNONE", "C68");

        // None of these misses counts as an error: every Errors list stays empty and only the
        // looked-up field is null.
        Assert.All(new IEnumerable<StrawberryShake.IClientError>[] { dept.Errors, fund.Errors, account.Errors, approvers.Errors, coa.Errors }, Assert.Empty);
        Assert.Null(dept.Data!.ErpFinancialDepartment);
        Assert.Null(fund.Data!.ErpFund);
        Assert.Null(account.Data!.ErpAccount);
        Assert.Null(approvers.Data!.ErpFinancialDepartment);
        Assert.Equal("C Campus", coa.Data!.ErpEntity!.Name);
        Assert.Null(coa.Data.ErpFund);
        Assert.Null(coa.Data.ErpAccount);
        Assert.Equal("C Research", coa.Data.ErpPurpose!.Name);
    }
}
