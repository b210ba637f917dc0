/*
 * Runs the chart-of-accounts segment searches and the location, unit-of-measure and user searches
 * through IGarvaTiaClient against the shared StandIn fixture. Most segment operations take a
 * filter plus a code, and one request answers both a single-record lookup and a filtered search.
 * The later tests check paging through SearchCommonInputs, filters that combine several
 * conditions, the difference between a filter field left unset and one set to null, and a lookup
 * whose code matches no record.
 */
namespace ZensaZo.Tests;

/// <summary>The chart-of-accounts look-up-and-search operations, locations, units of measure and users; search paging and filters.</summary>
[Collection(nameof(StandIn))]
public class SearchTests
{
    private readonly StandIn _standIn;

    public SearchTests(StandIn standIn) => _standIn = standIn;

    /// <summary>
    /// Returns a client bound to the fixture's GraphQL URL and StandIn.Token.
    /// </summary>
    private IGarvaTiaClient Client() => GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

    private static StringFilterInput Begins(string prefix) => new() { BeginsWith = prefix };

    [Fact]
    public async Task Account_search_finds_the_account_by_code_and_the_accounts_by_filter()
    {
        // The filter drives ErpAccountSearch, and "S77100" drives the separate ErpAccount lookup,
        // so the two results are different accounts.
        var result = await Client().ErpAccountSearch.ExecuteAsync(new ErpAccountFilterInput { Name = new StringFilterInput { Eq = "S Supplies" } }, "S77100");

        Assert.Empty(result.Errors);
        var account = result.Data!.ErpAccount;
        Assert.Equal((53102L, "S Software", false, "S70000"), (account.Id, account.Name, account.EligibleForUse, account.ParentCode));
        var found = Assert.Single(result.Data.ErpAccountSearch.Data!);
        Assert.Equal((53101L, "S77000", true, "S70000"), (found.Id, found.Code, found.EligibleForUse, found.ParentCode));
    }

    [Fact]
    public async Task Activity_search_finds_the_activity_by_code_and_the_activities_by_filter()
    {
        var result = await Client().ErpActivitySearch.ExecuteAsync(new ErpActivityFilterInput { Name = new StringFilterInput { Eq = "S Research" } }, "SA0001");

        Assert.Empty(result.Errors);
        Assert.Equal((53201L, "S Teaching"), (result.Data!.ErpActivity.Id, result.Data.ErpActivity.Name));
        Assert.Equal("SA0002", Assert.Single(result.Data.ErpActivitySearch.Data!).Code);
    }

    [Fact]
    public async Task Department_search_finds_the_department_by_code_and_the_departments_by_filter()
    {
        var result = await Client().ErpDepartmentSearch.ExecuteAsync(new ErpFinancialDepartmentFilterInput { Code = Begins("SD") }, "SD1000");

        Assert.Empty(result.Errors);
        var department = result.Data!.ErpFinancialDepartment;
        Assert.Equal((53301L, "S Chemistry", true, "SD0000"), (department.Id, department.Name, department.EligibleForUse, department.ParentCode));
        Assert.Equal("S Chemistry", Assert.Single(result.Data.ErpFinancialDepartmentSearch.Data!).Name);
    }

    [Fact]
    public async Task Entity_search_finds_the_entity_by_code_and_the_entities_by_filter()
    {
        // The In filter matches either code, so both entities come back, while the lookup returns
        // only S320.
        var result = await Client().ErpEntitySearch.ExecuteAsync(new ErpEntityFilterInput { Code = new StringFilterInput { In = new[] { "S310", "S320" } } }, "S320");

        Assert.Empty(result.Errors);
        Assert.Equal((53402L, "S Health", false), (result.Data!.ErpEntity.Id, result.Data.ErpEntity.Name, result.Data.ErpEntity.EligibleForUse));
        Assert.Equal(new[] { "S Campus", "S Health" }, result.Data.ErpEntitySearch.Data!.Select(e => e.Name));
    }

    [Fact]
    public async Task Fund_search_finds_the_fund_by_code_and_the_funds_by_filter()
    {
        var result = await Client().ErpFundSearch.ExecuteAsync(new ErpFundFilterInput { Code = Begins("SF") }, "SF1002");

        Assert.Empty(result.Errors);
        Assert.Equal((53502L, "S Gift Fund", "SF1000"), (result.Data!.ErpFund.Id, result.Data.ErpFund.Name, result.Data.ErpFund.ParentCode));
        // The Ids are expected in ascending order, matching the code order that the missing-code
        // test expects.
        Assert.Equal(new[] { 53501L, 53502L }, result.Data.ErpFundSearch.Data!.Select(f => f.Id));
    }

    [Fact]
    public async Task Program_search_finds_the_program_by_code_and_the_programs_by_filter()
    {
        var result = await Client().ErpProgramSearch.ExecuteAsync(new ErpProgramFilterInput { Code = Begins("SP") }, "SP01");

        Assert.Empty(result.Errors);
        Assert.Equal((53601L, "S Instruction", true), (result.Data!.ErpProgram.Id, result.Data.ErpProgram.Name, result.Data.ErpProgram.EligibleForUse));
        Assert.Equal("SP01", Assert.Single(result.Data.ErpProgramSearch.Data!).Code);
    }

    [Fact]
    public async Task Project_search_finds_the_project_by_code_and_the_projects_by_filter()
    {
        // The Contains condition is expected to match just one project.
        var result = await Client().ErpProjectSearch.ExecuteAsync(new ErpProjectFilterInput { Name = new StringFilterInput { Contains = "Lab Build" } }, "SJ000001");

        Assert.Empty(result.Errors);
        Assert.Equal((53701L, "S Lab Build", "SJ000000"), (result.Data!.ErpProject.Id, result.Data.ErpProject.Name, result.Data.ErpProject.ParentCode));
        Assert.Equal("SJ000001", Assert.Single(result.Data.ErpProjectSearch.Data!).Code);
    }

    [Fact]
    public async Task Purpose_search_finds_the_purpose_by_code_and_the_purposes_by_filter()
    {
        // Here the Eq filter and the lookup use the same code, so both parts return the same
        // purpose.
        var result = await Client().ErpPurposeSearch.ExecuteAsync(new ErpPurposeFilterInput { Code = new StringFilterInput { Eq = "SU40" } }, "SU40");

        Assert.Empty(result.Errors);
        Assert.Equal((53801L, "S Public Service"), (result.Data!.ErpPurpose.Id, result.Data.ErpPurpose.Name));
        Assert.Equal("S Public Service", Assert.Single(result.Data.ErpPurposeSearch.Data!).Name);
    }

    [Fact]
    public async Task Institution_location_by_code_gives_the_address()
    {
        var result = await Client().ErpInstitutionLocationByCode.ExecuteAsync("S-LOC-1");

        Assert.Empty(result.Errors);
        var location = result.Data!.ErpInstitutionLocationByCode;
        // AddressLine3 is expected to be null for this location.
        Assert.Equal(("S-LOC-1", "1 Shields Ave", "Dock 2", null), (location.LocationCode, location.AddressLine1, location.AddressLine2, location.AddressLine3));
        Assert.Equal(("Sdavis", "CA", "95616", "US"), (location.City, location.State, location.PostalCode, location.CountryCode));
        Assert.Equal((true, true, true), (location.ReceivingSite, location.DeliverySite, location.Enabled));
    }

    [Fact]
    public async Task Institution_location_search_finds_the_location_by_code_and_the_locations_by_filter()
    {
        var result = await Client().ErpInstitutionLocationSearch.ExecuteAsync(
            new ErpInstitutionLocationFilterInput { LocationCode = Begins("S-LOC-") }, "S-LOC-2");

        Assert.Empty(result.Errors);
        var location = result.Data!.ErpInstitutionLocationByCode;
        Assert.Equal(("2 Shields Ave", true, false), (location.AddressLine1, location.ReceivingSite, location.DeliverySite));
        var search = result.Data.ErpInstitutionLocationSearch;
        // The expected order is S-LOC-1, S-LOC-2, S-LOC-3. The third location is not enabled, yet
        // it still matches, because this filter sets no Enabled condition.
        Assert.Equal(new[] { "S-LOC-1", "S-LOC-2", "S-LOC-3" }, search.Data!.Select(l => l.LocationCode));
        Assert.False(search.Data![2].Enabled);
        // No limit was given and all three records fit, so ReturnedResultCount equals
        // TotalResultCount.
        Assert.Equal((3, 3), (search.Metadata!.ReturnedResultCount, search.Metadata.TotalResultCount));
    }

    [Fact]
    public async Task Unit_of_measure_search_finds_the_units_by_filter()
    {
        var result = await Client().ErpUnitOfMeasureSearch.ExecuteAsync(new ErpUnitOfMeasureFilterInput { UomCode = new StringFilterInput { Eq = "SCS" } });

        Assert.Empty(result.Errors);
        var unit = Assert.Single(result.Data!.ErpUnitOfMeasureSearch.Data!);
        Assert.Equal(("SCS", "S Case"), (unit.UomCode, unit.Name));
        Assert.Equal(1, result.Data.ErpUnitOfMeasureSearch.Metadata!.TotalResultCount);
    }

    [Fact]
    public async Task User_search_finds_the_users_by_filter()
    {
        var result = await Client().ErpUserSearch.ExecuteAsync(new ErpUserFilterInput { Email = new StringFilterInput { EndsWith = "@search.example.edu" } });

        Assert.Empty(result.Errors);
        var users = result.Data!.ErpUserSearch.Data!;
        // The tuple pairs each UserId with Active, so both the order and the active flags are
        // checked together.
        Assert.Equal(new[] { ("s-akim", true), ("s-blee", false) }, users.Select(u => (u.UserId!, u.Active)));
        Assert.Equal("blee@search.example.edu", users[1].Email);
    }

    [Fact]
    public async Task Search_pages_by_limit_and_start_index()
    {
        IGarvaTiaClient client = Client();
        // The same prefix filter is used for both pages, so the two calls page through the same
        // three units.
        StringFilterInput mine = Begins("S-U");

        var first = await client.ErpUnitOfMeasureSearch.ExecuteAsync(new ErpUnitOfMeasureFilterInput
        {
            UnitOfMeasureId = mine, SearchCommon = new SearchCommonInputs { Limit = 2 }
        });
        var last = await client.ErpUnitOfMeasureSearch.ExecuteAsync(new ErpUnitOfMeasureFilterInput
        {
            UnitOfMeasureId = mine, SearchCommon = new SearchCommonInputs { Limit = 2, StartIndex = 2 }
        });

        var page = first.Data!.ErpUnitOfMeasureSearch;
        Assert.Equal(new[] { "SBX", "SCS" }, page.Data!.Select(u => u.UomCode));
        // The first page has Limit 2 and returns two units. NextStartIndex is 2 (start 0 plus 2
        // returned), and TotalResultCount is 3.
        Assert.Equal((2, 2, 2, 3), (page.Metadata!.Limit, page.Metadata.ReturnedResultCount, page.Metadata.NextStartIndex, page.Metadata.TotalResultCount));
        page = last.Data!.ErpUnitOfMeasureSearch;
        Assert.Equal("SEA", Assert.Single(page.Data!).UomCode);
        // The page starting at index 2 holds the last unit only. Since 2 plus 1 returned reaches
        // the total of 3, NextStartIndex is null.
        Assert.Equal((1, null, 3), (page.Metadata!.ReturnedResultCount, page.Metadata.NextStartIndex, page.Metadata.TotalResultCount));
    }

    [Fact]
    public async Task Search_with_several_conditions_gives_only_the_records_meeting_all()
    {
        // All three conditions must hold. S-LOC-2 is not a delivery site and S-LOC-3 is not
        // enabled (both shown in the location search test), which leaves only S-LOC-1.
        var result = await Client().ErpInstitutionLocationSearch.ExecuteAsync(new ErpInstitutionLocationFilterInput
        {
            City = new StringFilterInput { Eq = "Sdavis" },
            DeliverySite = new BooleanFilterInput { Eq = true },
            Enabled = new BooleanFilterInput { Eq = true },
        }, "S-LOC-3");

        Assert.Equal("S-LOC-1", Assert.Single(result.Data!.ErpInstitutionLocationSearch.Data!).LocationCode);
    }

    [Fact]
    public async Task Filter_sends_only_the_fields_that_were_set()
    {
        IGarvaTiaClient client = Client();

        // Three filters share the Code prefix. Enabled is left unset in the first, Eq false in the
        // second, and explicitly null in the third.
        var unset = await client.ErpAccountSearch.ExecuteAsync(new ErpAccountFilterInput { Code = Begins("S77") }, "S77000");
        var disabled = await client.ErpAccountSearch.ExecuteAsync(
            new ErpAccountFilterInput { Code = Begins("S77"), Enabled = new BooleanFilterInput { Eq = false } }, "S77000");
        var setToNull = await client.ErpAccountSearch.ExecuteAsync(
            new ErpAccountFilterInput { Code = Begins("S77"), Enabled = null }, "S77000");

        Assert.Equal(new[] { "S77000", "S77100" }, unset.Data!.ErpAccountSearch.Data!.Select(a => a.Code));
        // Only S77100 is expected to have Enabled false, so it alone passes the second filter.
        Assert.Equal("S77100", Assert.Single(disabled.Data!.ErpAccountSearch.Data!).Code);
        // An Enabled filter that is explicitly null is expected to match the same records as one
        // left unset, so it adds no condition.
        Assert.Equal(new[] { "S77000", "S77100" }, setToNull.Data!.ErpAccountSearch.Data!.Select(a => a.Code));
    }

    [Fact]
    public async Task Look_up_by_a_code_that_no_record_has_gives_null_beside_the_search_data()
    {
        // A lookup code that matches nothing gives a null ErpFund, but it does not stop the search
        // half of the same request.
        var result = await Client().ErpFundSearch.ExecuteAsync(new ErpFundFilterInput { Code = Begins("SF") }, "S-NO-SUCH-FUND");

        Assert.Empty(result.Errors);
        Assert.Null(result.Data!.ErpFund);
        Assert.Equal(new[] { "SF1001", "SF1002" }, result.Data.ErpFundSearch.Data!.Select(f => f.Code));
    }
}
