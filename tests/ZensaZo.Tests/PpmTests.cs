/*
 * Tests the generated GraphQL client's PPM operations against the endpoint that the StandIn
 * collection fixture provides, using the fixed project, task, organization, expenditure type,
 * award and funding source codes it is expected to hold. Each test builds a client from the
 * fixture's URL and token, runs one or more operations and checks the returned fields. Between
 * them the tests cover valid and invalid segment validation, name lookups, task search, and
 * look-ups that find nothing. A last test watches two queries that both read the same project and
 * expects an update through one to reach the other.
 */
using System.Reactive.Linq;
using StrawberryShake;

namespace ZensaZo.Tests;

/// <summary>The PPM segment strings and segments: their validation, their names, tasks and project managers.</summary>
[Collection(nameof(StandIn))]
public class PpmTests
{
    /// <summary>
    /// Six dot-separated segments in the order project, task, organization, expenditure type, award
    /// and funding source, as the segment assertions below read them back.
    /// </summary>
    private const string ValidString = "P1PRJ1.P1T-01.P1ORG1.P1EXP1.P1AWD1.P1FS1";
    /// <summary>
    /// Only four segments, so award and funding source are absent, and its task is P1T-02, which
    /// the task look-up test shows is not chargeable; both facts produce the two expected error
    /// messages.
    /// </summary>
    private const string InvalidString = "P1PRJ1.P1T-02.P1ORG1.P1EXP1";

    private readonly StandIn _standIn;

    /// <summary>
    /// xUnit injects the shared fixture because the class belongs to the StandIn collection, so all
    /// tests here use the same endpoint.
    /// </summary>
    public PpmTests(StandIn standIn) => _standIn = standIn;

    /// <summary>
    /// Builds a new client on each call, so tests do not share one client's state unless a test
    /// keeps the client in a variable.
    /// </summary>
    private IGarvaTiaClient Client() => GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

    [Fact]
    public async Task DisplayDetailsPpm_gives_the_project_validation_task_expenditure_type_and_organization()
    {
        // The same project number fills the first two arguments; the rest are the segment string
        // to validate and the task, organization and expenditure type codes to look up, all in one
        // request.
        var result = await Client().DisplayDetailsPpm.ExecuteAsync("P1PRJ1", "P1PRJ1", ValidString, "P1T-01", "P1ORG1", "P1EXP1");

        Assert.Empty(result.Errors);
        var project = result.Data!.PpmProjectByNumber!;
        Assert.Equal((1101L, "P1PRJ1", "P1 Greenhouse study", "2023-07-01", "2026-06-30", "ACTIVE"),
            (project.Id, project.ProjectNumber, project.Name, project.ProjectStartDate, project.ProjectCompletionDate, project.ProjectStatus));
        Assert.Equal(("P1 Plant Sciences", "P1LE", "P1 Regents", "P1 Sponsored", "P1CAT"),
            (project.ProjectOrganizationName, project.LegalEntityCode, project.LegalEntityName, project.ProjectTypeName, project.ProjectCategory));
        Assert.Equal(("P1 Pat Lee", "pat@p1.example.edu"), (project.PrimaryProjectManagerName, project.PrimaryProjectManagerEmail));
        Assert.Equal((true, false, true, false),
            (project.SponsoredProject, project.BillingEnabled, project.CapitalizationEnabled, project.TemplateProject));
        var validation = result.Data.PpmSegmentStringValidate;
        Assert.True(validation.ValidationResponse.Valid);
        Assert.Equal(ValidString, validation.SegmentString);
        Assert.Equal(("P1PRJ1", "P1T-01", "P1ORG1", "P1EXP1", "P1AWD1", "P1FS1"),
            (validation.Segments.Project, validation.Segments.Task, validation.Segments.Organization,
                validation.Segments.ExpenditureType, validation.Segments.Award, validation.Segments.FundingSource));
        // Assert.Single fails on zero or several warnings and otherwise returns the one warning
        // for the next check.
        var warning = Assert.Single(validation.Warnings!);
        Assert.Equal(("award", "P1 award ends within 90 days"), (warning.SegmentName, warning.Warning));
        var task = result.Data.PpmTaskByProjectNumberAndTaskNumber!;
        Assert.Equal(("P1T-01", "P1 Planting", "P1 Sowing and planting", "2023-07-01", "2024-06-30"),
            (task.TaskNumber, task.Name, task.Description, task.TaskStartDate, task.TaskFinishDate));
        Assert.Equal((true, true, true), (task.Billable, task.Chargeable, task.EligibleForUse));
        Assert.Equal(("P1G", "P1U", "P1F01", "P1A1"),
            (task.GlPostingProgramCode, task.GlPostingPurposeCode, task.GlPostingFundCode, task.GlPostingActivityCode));
        var expenditureType = result.Data.PpmExpenditureTypeByCode!;
        Assert.Equal(("P1EXP1", "P1 Seeds", true), (expenditureType.Code, expenditureType.Name, expenditureType.EligibleForUse));
        var organization = result.Data.PpmOrganization!;
        Assert.Equal(("P1ORG1", "P1 Plant Sciences", true), (organization.Code, organization.Name, organization.EligibleForUse));
    }

    [Fact]
    public void A_DisplayDetailsPpm_task_without_a_task_number_compares_and_hashes()
    {
        // Arguments are positional: the task number under test, a name, a null description, three
        // true flags and six nulls, so the two objects differ only in task number.
        static DisplayDetailsPpm_PpmTaskByProjectNumberAndTaskNumber_PpmTask Task(string? taskNumber) =>
            new(taskNumber, "P1 Planting", null, true, true, true, null, null, null, null, null, null);

        // Checks that Equals copes with a null task number on both sides rather than failing on
        // it.
        Assert.Equal(Task(null), Task(null));
        Assert.NotEqual(Task(null), Task("P1T-01"));
        // Equal objects must give equal hash codes even when the task number is null.
        Assert.Equal(Task(null).GetHashCode(), Task(null).GetHashCode());
    }

    [Fact]
    public async Task PpmSegmentStringValidate_gives_the_segments_of_a_valid_string_and_its_warnings()
    {
        var result = await Client().PpmSegmentStringValidate.ExecuteAsync(ValidString);

        Assert.Empty(result.Errors);
        var validation = result.Data!.PpmSegmentStringValidate!;
        Assert.True(validation.ValidationResponse.Valid);
        // A valid string is expected to come back with an empty, non-null message list, which is
        // why the null-forgiving operator is used.
        Assert.Empty(validation.ValidationResponse.ErrorMessages!);
        Assert.Equal(ValidString, validation.SegmentString);
        var segments = validation.Segments!;
        Assert.Equal(("P1PRJ1", "P1T-01", "P1ORG1", "P1EXP1", "P1AWD1", "P1FS1"),
            (segments.Project, segments.Task, segments.Organization, segments.ExpenditureType, segments.Award, segments.FundingSource));
        var warning = Assert.Single(validation.Warnings!);
        Assert.Equal(("award", "P1 award ends within 90 days"), (warning.SegmentName, warning.Warning));
    }

    [Fact]
    public async Task PpmSegmentsValidate_gives_the_segment_string_of_the_segments_sent()
    {
        var result = await Client().PpmSegmentsValidate.ExecuteAsync(new PpmSegmentInput
        {
            Project = "P1PRJ1", Task = "P1T-01", Organization = "P1ORG1", ExpenditureType = "P1EXP1", Award = "P1AWD1", FundingSource = "P1FS1"
        });

        Assert.Empty(result.Errors);
        var validation = result.Data!.PpmSegmentsValidate;
        Assert.True(validation.ValidationResponse.Valid);
        Assert.Equal(ValidString, validation.SegmentString);
        Assert.Equal(("P1PRJ1", "P1T-01", "P1ORG1", "P1EXP1", "P1AWD1", "P1FS1"),
            (validation.Segments.Project, validation.Segments.Task, validation.Segments.Organization,
                validation.Segments.ExpenditureType, validation.Segments.Award, validation.Segments.FundingSource));
    }

    [Fact]
    public async Task PpmSegmentsToNames_gives_the_name_of_each_segment()
    {
        var result = await Client().PpmSegmentsToNames.ExecuteAsync("P1PRJ1", "P1PRJ1", "P1T-01", "P1ORG1", "P1EXP1", "P1AWD1", "P1FS1");

        Assert.Empty(result.Errors);
        var data = result.Data!;
        Assert.Equal((1101L, "P1PRJ1", "P1 Greenhouse study", true),
            (data.PpmProjectByNumber!.Id, data.PpmProjectByNumber.ProjectNumber, data.PpmProjectByNumber.Name, data.PpmProjectByNumber.EligibleForUse));
        var task = data.PpmTaskByProjectNumberAndTaskNumber!;
        Assert.Equal((1111L, "P1T-01", "P1 Planting", true), (task.Id, task.TaskNumber, task.Name, task.EligibleForUse));
        Assert.Equal((1201L, "P1ORG1", "P1 Plant Sciences", true),
            (data.PpmOrganization!.Id, data.PpmOrganization.Code, data.PpmOrganization.Name, data.PpmOrganization.EligibleForUse));
        Assert.Equal(("P1EXP1", "P1 Seeds", true),
            (data.PpmExpenditureTypeByCode!.Code, data.PpmExpenditureTypeByCode.Name, data.PpmExpenditureTypeByCode.EligibleForUse));
        Assert.Equal((1301L, "P1AWD1", "P1 Crop grant", true),
            (data.PpmAwardByNumber!.Id, data.PpmAwardByNumber.AwardNumber, data.PpmAwardByNumber.Name, data.PpmAwardByNumber.EligibleForUse));
        var source = data.PpmFundingSourceByNumber!;
        Assert.Equal((1501L, "P1FS1", "P1 Federal funds", true), (source.Id, source.FundingSourceNumber, source.Name, source.EligibleForUse));
    }

    [Fact]
    public async Task PpmTaskByProjectNumberAndTaskNumber_gives_the_task_of_that_project()
    {
        var result = await Client().PpmTaskByProjectNumberAndTaskNumber.ExecuteAsync("P1PRJ1", "P1T-02");

        Assert.Empty(result.Errors);
        var task = result.Data!.PpmTaskByProjectNumberAndTaskNumber!;
        Assert.Equal(("P1T-02", "P1 Harvest"), (task.TaskNumber, task.Name));
        // This task has every flag false and no fund code, which makes it the unusable task that
        // InvalidString refers to.
        Assert.Equal((false, false, false), (task.Billable, task.Chargeable, task.EligibleForUse));
        Assert.Null(task.GlPostingFundCode);
    }

    [Fact]
    public async Task PpmTaskSearch_gives_the_tasks_found()
    {
        // BeginsWith "P1T-" matches both tasks of P1PRJ1.
        var result = await Client().PpmTaskSearch.ExecuteAsync(new PpmTaskFilterInput { TaskNumber = new StringFilterInput { BeginsWith = "P1T-" } });

        Assert.Empty(result.Errors);
        // Each task is flattened to id:number:projectId:name:eligibility, and booleans print as
        // True or False. The sequence comparison is ordered, so results must come back as P1T-01
        // and then P1T-02.
        Assert.Equal(new[] { "1111:P1T-01:1101:P1 Planting:True", "1112:P1T-02:1101:P1 Harvest:False" },
            result.Data!.PpmTaskSearch.Data.Select(t => $"{t.Id}:{t.TaskNumber}:{t.ProjectId}:{t.Name}:{t.EligibleForUse}"));
    }

    [Fact]
    public async Task PpmProjectManager_gives_the_projects_manager()
    {
        var result = await Client().PpmProjectManager.ExecuteAsync("P1PRJ1");

        Assert.Empty(result.Errors);
        var project = result.Data!.PpmProjectByNumber;
        Assert.Equal(("P1PRJ1", "P1 Greenhouse study", "P1 Pat Lee", "pat@p1.example.edu"),
            (project.ProjectNumber, project.Name, project.PrimaryProjectManagerName, project.PrimaryProjectManagerEmail));
    }
    [Fact]
    public async Task Invalid_segments_give_valid_false_with_the_messages_and_no_warnings()
    {
        // One client serves both validations so the two results can be compared side by side.
        IGarvaTiaClient client = Client();

        var fromString = await client.PpmSegmentStringValidate.ExecuteAsync(InvalidString);
        var fromSegments = await client.PpmSegmentsValidate.ExecuteAsync(
            new PpmSegmentInput { Project = "P1PRJ1", Task = "P1T-02", Organization = "P1ORG1", ExpenditureType = "P1EXP1" });

        Assert.Empty(fromString.Errors);
        var validation = fromString.Data!.PpmSegmentStringValidate!;
        Assert.False(validation.ValidationResponse.Valid);
        Assert.Equal(new[] { "P1 task P1T-02 is not chargeable", "P1 award is required" }, validation.ValidationResponse.ErrorMessages);
        // MessageProperties pairs up by position with ErrorMessages: the first message concerns
        // the task, the second the award.
        Assert.Equal(new[] { "task", "award" }, validation.ValidationResponse.MessageProperties);
        Assert.Equal(("P1T-02", null, null), (validation.Segments!.Task, validation.Segments.Award, validation.Segments.FundingSource));
        Assert.Empty(validation.Warnings!);
        Assert.Empty(fromSegments.Errors);
        var segmentsValidation = fromSegments.Data!.PpmSegmentsValidate;
        Assert.False(segmentsValidation.ValidationResponse.Valid);
        Assert.Equal(new[] { "P1 task P1T-02 is not chargeable", "P1 award is required" }, segmentsValidation.ValidationResponse.ErrorMessages);
        Assert.Equal(new[] { "task", "award" }, segmentsValidation.ValidationResponse.MessageProperties);
        // Even though the input was invalid, the four segments sent are still joined into
        // InvalidString.
        Assert.Equal(InvalidString, segmentsValidation.SegmentString);
        Assert.Equal(("P1T-02", null, null), (segmentsValidation.Segments.Task, segmentsValidation.Segments.Award, segmentsValidation.Segments.FundingSource));
    }

    [Fact]
    public async Task Look_ups_that_find_nothing_give_null_fields_beside_the_ones_found()
    {
        IGarvaTiaClient client = Client();

        // Every look-up code here is one the data does not hold; the segment string is
        // InvalidString, so validation runs on known segments while the look-ups miss.
        var details = await client.DisplayDetailsPpm.ExecuteAsync("P1PRJ9", "P1PRJ9", InvalidString, "P1T-99", "P1ORG9", "P1EXP9");
        var names = await client.PpmSegmentsToNames.ExecuteAsync("P1PRJ9", "P1PRJ9", "P1T-99", "P1ORG9", "P1EXP9", "P1AWD9", "P1FS9");
        var task = await client.PpmTaskByProjectNumberAndTaskNumber.ExecuteAsync("P1PRJ9", "P1T-01");
        var manager = await client.PpmProjectManager.ExecuteAsync("P1PRJ9");

        // A miss must not raise GraphQL errors; it shows up only as a null field, so all four
        // error lists are expected to be empty together.
        Assert.Empty(details.Errors.Concat(names.Errors).Concat(task.Errors).Concat(manager.Errors));
        Assert.Null(details.Data!.PpmProjectByNumber);
        Assert.Null(details.Data.PpmTaskByProjectNumberAndTaskNumber);
        Assert.Null(details.Data.PpmOrganization);
        Assert.Null(details.Data.PpmExpenditureTypeByCode);
        Assert.False(details.Data.PpmSegmentStringValidate.ValidationResponse.Valid);
        // The validation field depends only on the segment string argument, so it reports P1T-02
        // even though the task looked up is P1T-99.
        Assert.Equal("P1T-02", details.Data.PpmSegmentStringValidate.Segments.Task);
        Assert.Null(names.Data!.PpmProjectByNumber);
        Assert.Null(names.Data.PpmTaskByProjectNumberAndTaskNumber);
        Assert.Null(names.Data.PpmOrganization);
        Assert.Null(names.Data.PpmExpenditureTypeByCode);
        Assert.Null(names.Data.PpmAwardByNumber);
        Assert.Null(names.Data.PpmFundingSourceByNumber);
        // The task exists, but under a different project, so looking it up through the unknown
        // project P1PRJ9 gives null.
        Assert.Null(task.Data!.PpmTaskByProjectNumberAndTaskNumber);
        Assert.Null(manager.Data!.PpmProjectByNumber);
    }

    [Fact]
    public async Task A_project_read_by_PpmProjectManager_and_DisplayDetailsPpm_is_seen_alike_by_both()
    {
        IGarvaTiaClient client = Client();
        // ConcurrentQueue is used because subscription callbacks may run on other threads while
        // the test reads Count.
        var managers = new System.Collections.Concurrent.ConcurrentQueue<IPpmProjectManager_PpmProjectByNumber?>();
        var details = new System.Collections.Concurrent.ConcurrentQueue<IDisplayDetailsPpm_PpmProjectByNumber?>();

        using IDisposable watchingManager = client.PpmProjectManager.Watch("P1PRJ1", ExecutionStrategy.NetworkOnly)
            .Subscribe(result => managers.Enqueue(result.Data?.PpmProjectByNumber));
        // Waits for the first network result of the manager watch before starting the second
        // watch.
        await WaitFor(() => managers.Count > 0);
        // Records how many manager results exist now, so later growth can be told apart from the
        // first result.
        int managersBefore = managers.Count;
        using IDisposable watchingDetails = client.DisplayDetailsPpm.Watch("P1PRJ1", "P1PRJ1", ValidString, "P1T-01", "P1ORG1", "P1EXP1", ExecutionStrategy.NetworkOnly)
            .Subscribe(result => details.Enqueue(result.Data?.PpmProjectByNumber));
        // The test expects the details query, which also reads project P1PRJ1, to push a new
        // result to the manager watch as well as produce its own first result.
        await WaitFor(() => managers.Count > managersBefore && details.Count > 0);
        // Saved so that the next wait can detect a further details result.
        int detailsBefore = details.Count;
        // A plain execution of the manager query writes the same project again, which the test
        // expects to re-emit on the details watch.
        await client.PpmProjectManager.ExecuteAsync("P1PRJ1");
        await WaitFor(() => details.Count > detailsBefore);

        // Every result the manager watch delivered, not only the last, must carry the same project
        // values.
        Assert.All(managers, m => Assert.Equal(("P1PRJ1", "P1 Greenhouse study", "P1 Pat Lee", "pat@p1.example.edu"),
            (m!.ProjectNumber, m.Name, m.PrimaryProjectManagerName, m.PrimaryProjectManagerEmail)));
        // The details results must keep fields that the manager query does not request, such as
        // the start date and legal entity, after the manager query has updated the shared project.
        Assert.All(details, d => Assert.Equal((1101L, "P1 Greenhouse study", "P1 Pat Lee", "pat@p1.example.edu", "2023-07-01", "P1 Regents", true),
            (d!.Id, d.Name, d.PrimaryProjectManagerName, d.PrimaryProjectManagerEmail, d.ProjectStartDate, d.LegalEntityName, d.CapitalizationEnabled)));
    }

    /// <summary>
    /// Polls the condition up to 100 times at 100 ms intervals, about 10 seconds in total. The
    /// final assertion turns a timeout into a test failure instead of letting the test continue on
    /// a false condition.
    /// </summary>
    private static async Task WaitFor(Func<bool> condition)
    {
        for (int i = 0; i < 100 && !condition(); i++)
        {
            await Task.Delay(100);
        }

        Assert.True(condition());
    }
}
