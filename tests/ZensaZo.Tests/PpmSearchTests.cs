/*
 * Tests the PPM search operations. Most of them send a filtered search and a look-up of one item
 * by number or code in the same request. BeginsWith builds the prefix filter that most tests use.
 * The expected lists record both the items and the order the fixture returns them in. The last two
 * tests cover a search that matches nothing, which gives a null look-up and an empty Data list
 * rather than errors, and paging through SearchCommon.
 */
namespace ZensaZo.Tests;

/// <summary>The PPM searches and look-ups: projects with their tasks, organizations, awards, expenditure types, funding sources.</summary>
[Collection(nameof(StandIn))]
public class PpmSearchTests
{
    private readonly StandIn _standIn;

    public PpmSearchTests(StandIn standIn) => _standIn = standIn;

    private IGarvaTiaClient Client() => GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

    /// <summary>
    /// A StringFilterInput with only BeginsWith set, for prefix matching on one field.
    /// </summary>
    private static StringFilterInput BeginsWith(string text) => new() { BeginsWith = text };

    [Fact]
    public async Task PpmProjectSearch_gives_the_project_looked_up_and_the_projects_found()
    {
        // The filter matches every project number that starts with P2PRJ, and the second argument
        // looks up P2PRJ-B on its own.
        var result = await Client().PpmProjectSearch.ExecuteAsync(
            new PpmProjectFilterInput { ProjectNumber = BeginsWith("P2PRJ") }, "P2PRJ-B");

        Assert.Empty(result.Errors);
        var project = result.Data!.PpmProjectByNumber;
        Assert.Equal((2102L, "P2PRJ-B", "P2 Beta project", false), (project.Id, project.ProjectNumber, project.Name, project.EligibleForUse));
        // Each project is flattened to number:name:eligible, so the whole list, order included, is
        // compared in one assertion. A bool formats as True or False.
        Assert.Equal(new[] { "P2PRJ-A:P2 Alpha project:True", "P2PRJ-B:P2 Beta project:False" },
            result.Data.PpmProjectSearch.Data!.Select(p => $"{p.ProjectNumber}:{p.Name}:{p.EligibleForUse}"));
        Assert.Equal(new[] { 2101L, 2102L }, result.Data.PpmProjectSearch.Data!.Select(p => p.Id));
    }

    [Fact]
    public async Task PpmProjectWithTasks_gives_the_project_with_its_tasks_in_order()
    {
        var result = await Client().PpmProjectWithTasks.ExecuteAsync("P2PRJ-A");

        Assert.Empty(result.Errors);
        var project = result.Data!.PpmProjectByNumber;
        Assert.Equal((2101L, "P2PRJ-A", "P2 Alpha project", true), (project.Id, project.ProjectNumber, project.Name, project.EligibleForUse));
        // Tasks come back in the fixture's order, which is not by id: 2113 first, then 2111 and
        // 2112.
        Assert.Equal(new[] { "2113:P2T-030:P2 Design:True", "2111:P2T-010:P2 Build:True", "2112:P2T-020:P2 Close:False" },
            project.Tasks!.Select(t => $"{t.Id}:{t.TaskNumber}:{t.Name}:{t.EligibleForUse}"));
    }

    [Fact]
    public async Task PpmOrganizationSearch_gives_the_organization_looked_up_and_the_organizations_found()
    {
        var result = await Client().PpmOrganizationSearch.ExecuteAsync(
            new PpmOrganizationFilterInput { Code = BeginsWith("P2ORG") }, "P2ORG2");

        Assert.Empty(result.Errors);
        var organization = result.Data!.PpmOrganization!;
        Assert.Equal((2202L, "P2ORG2", "P2 Physics", false), (organization.Id, organization.Code, organization.Name, organization.EligibleForUse));
        Assert.Equal(new[] { "2201:P2ORG1:P2 Chemistry:True", "2202:P2ORG2:P2 Physics:False" },
            result.Data.PpmOrganizationSearch.Data!.Select(o => $"{o.Id}:{o.Code}:{o.Name}:{o.EligibleForUse}"));
    }

    [Fact]
    public async Task PpmAward_gives_the_award_with_its_gl_codes()
    {
        // A look-up by award number alone, with no search.
        var result = await Client().PpmAward.ExecuteAsync("P2AWD1");

        Assert.Empty(result.Errors);
        var award = result.Data!.PpmAwardByNumber!;
        Assert.Equal((2301L, "P2AWD1", "P2 Soil grant", true, "P2F01", "P2U"),
            (award.Id, award.AwardNumber, award.Name, award.EligibleForUse, award.GlFundCode, award.GlPurposeCode));
    }

    [Fact]
    public async Task PpmAwardSearch_gives_the_award_looked_up_and_the_awards_found()
    {
        var result = await Client().PpmAwardSearch.ExecuteAsync(new PpmAwardFilterInput { AwardNumber = BeginsWith("P2AWD") }, "P2AWD2");

        Assert.Empty(result.Errors);
        var award = result.Data!.PpmAwardByNumber!;
        // An award without GL codes has a null GlFundCode and a null GlPurposeCode.
        Assert.Equal((2302L, "P2AWD2", "P2 Water grant", false, null, null),
            (award.Id, award.AwardNumber, award.Name, award.EligibleForUse, award.GlFundCode, award.GlPurposeCode));
        // Null codes interpolate as empty text, so the second entry ends with two empty fields
        // after its last colons.
        Assert.Equal(new[] { "2301:P2AWD1:P2 Soil grant:True:P2F01:P2U", "2302:P2AWD2:P2 Water grant:False::" },
            result.Data.PpmAwardSearch.Data!.Select(a => $"{a.Id}:{a.AwardNumber}:{a.Name}:{a.EligibleForUse}:{a.GlFundCode}:{a.GlPurposeCode}"));
    }

    [Fact]
    public async Task PpmExpenditureTypeSearch_gives_the_type_looked_up_and_the_types_found()
    {
        var result = await Client().PpmExpenditureTypeSearch.ExecuteAsync(
            new PpmExpenditureTypeFilterInput { Name = BeginsWith("P2 ") }, "P2EXP2");

        Assert.Empty(result.Errors);
        var type = result.Data!.PpmExpenditureTypeByCode!;
        Assert.Equal(("P2EXP2", "P2 Supplies", false), (type.Code, type.Name, type.EligibleForUse));
        Assert.Equal(new[] { "P2EXP1:P2 Travel:True", "P2EXP2:P2 Supplies:False" },
            result.Data.PpmExpenditureTypeSearch.Data!.Select(t => $"{t.Code}:{t.Name}:{t.EligibleForUse}"));
    }

    [Fact]
    public async Task PpmFundingSourceSearch_gives_the_source_looked_up_and_the_sources_found()
    {
        var result = await Client().PpmFundingSourceSearch.ExecuteAsync(
            new PpmFundingSourceFilterInput { FundingSourceNumber = BeginsWith("P2FS") }, "P2FS1");

        Assert.Empty(result.Errors);
        var source = result.Data!.PpmFundingSourceByNumber!;
        Assert.Equal((2501L, "P2FS1", "P2 State funds", true), (source.Id, source.FundingSourceNumber, source.Name, source.EligibleForUse));
        Assert.Equal(new[] { "2501:P2FS1:P2 State funds:True", "2502:P2FS2:P2 Gift funds:False" },
            result.Data.PpmFundingSourceSearch.Data!.Select(s => $"{s.Id}:{s.FundingSourceNumber}:{s.Name}:{s.EligibleForUse}"));
    }

    [Fact]
    public async Task Look_up_that_finds_nothing_gives_null_and_search_that_matches_nothing_gives_no_data()
    {
        // Eq asks for an exact match on a number that does not exist, and the same number is
        // looked up on its own.
        var result = await Client().PpmFundingSourceSearch.ExecuteAsync(
            new PpmFundingSourceFilterInput { FundingSourceNumber = new StringFilterInput { Eq = "P2FS-NONE" } }, "P2FS-NONE");

        Assert.Empty(result.Errors);
        Assert.Null(result.Data!.PpmFundingSourceByNumber);
        // PpmFundingSourceSearch itself is not null. Only its Data list is empty.
        Assert.Empty(result.Data.PpmFundingSourceSearch.Data!);
    }

    [Fact]
    public async Task Search_sends_its_paging_and_gives_only_the_page_asked_for()
    {
        // Limit 1 with StartIndex 1 asks for one result after skipping one. Of P2ORG1 and P2ORG2,
        // only P2ORG2 comes back, so StartIndex counts from zero.
        var result = await Client().PpmOrganizationSearch.ExecuteAsync(new PpmOrganizationFilterInput
        {
            Code = BeginsWith("P2ORG"),
            SearchCommon = new SearchCommonInputs { Limit = 1, StartIndex = 1 }
        }, "P2ORG1");

        Assert.Empty(result.Errors);
        Assert.Equal("P2ORG2", Assert.Single(result.Data!.PpmOrganizationSearch.Data!).Code);
    }
}
