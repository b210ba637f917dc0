/*
 * Runs the purchasing, supplier and GL journal GraphQL operations against the shared StandIn
 * fixture and checks the typed results the IGarvaTiaClient gives back. The mutation tests build
 * their inputs with Journal() and Requisition(). Follow-up status queries reuse the RequestId that
 * a mutation returned. Sent() then reads the stored request back over plain HTTP, so the JSON the
 * client actually sent can be checked field by field. One test instead points the client at a
 * local HttpListener that returns a fixed body, so it can cover processed results that the fixture
 * never produces.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;

namespace ZensaZo.Tests;

/// <summary>GL journal and purchase requisition requests with their status queries, purchasing categories and suppliers.</summary>
[Collection(nameof(StandIn))]
public class ScmTests
{
    private readonly StandIn _standIn;

    public ScmTests(StandIn standIn) => _standIn = standIn;

    /// <summary>
    /// Each use of this property asks GraphQlClient.Get for a client bound to the fixture's GraphQL
    /// URL and StandIn.Token, so every test talks to the same fixture.
    /// </summary>
    private IGarvaTiaClient Client => GraphQlClient.Get(_standIn.GraphQlUrl, StandIn.Token);

    [Fact]
    public async Task GlJournalRequest_gives_a_pending_request_with_its_id()
    {
        var result = await Client.GlJournalRequest.ExecuteAsync(Journal());

        Assert.Empty(result.Errors);
        var status = result.Data!.GlJournalRequest!.RequestStatus!;
        Assert.NotNull(status.RequestId);
        // The tuple folds three field checks into one assertion, and all three must match
        // together. The consumer id comes from Journal(), and the operation name is expected to be
        // the mutation's field name.
        Assert.Equal(("M-CONSUMER", RequestStatus.Pending, "glJournalRequest"), (status.ConsumerId, status.RequestStatus, status.OperationName));
        Assert.Empty(result.Data.GlJournalRequest.ValidationResults!.ErrorMessages!);
    }

    [Fact]
    public async Task GlJournalRequestStatus_of_a_kept_request_gives_its_consumer_fields()
    {
        var sent = await Client.GlJournalRequest.ExecuteAsync(Journal());

        // The RequestId from the mutation is the only link to the stored request, so this query
        // can only pass if the mutation kept what it created.
        var result = await Client.GlJournalRequestStatus.ExecuteAsync(sent.Data!.GlJournalRequest!.RequestStatus!.RequestId!.Value);

        Assert.Empty(result.Errors);
        var output = result.Data!.GlJournalRequestStatus!;
        var status = output.RequestStatus!;
        // ConsumerNotes is expected to be null because Journal() never sets it. ConsumerTrackingId
        // is not part of this comparison.
        Assert.Equal(("M-CONSUMER", "M-REF-1", "M-APP", null, "glJournalRequest", RequestStatus.Pending),
            (status.ConsumerId, status.ConsumerReferenceId, status.BoundaryApplicationName, status.ConsumerNotes, status.OperationName, status.RequestStatus));
        // A request still pending has no processing result yet, so the field is null and not an
        // empty object.
        Assert.Null(output.ProcessingResult);
        Assert.True(output.ValidationResults!.Valid);
    }

    [Fact]
    public async Task ScmPurchaseRequisitionCreate_gives_a_pending_valid_request()
    {
        var result = await Client.ScmPurchaseRequisitionCreate.ExecuteAsync(Requisition());

        Assert.Empty(result.Errors);
        var output = result.Data!.ScmPurchaseRequisitionCreate;
        Assert.NotNull(output.RequestStatus.RequestId);
        Assert.Equal(RequestStatus.Pending, output.RequestStatus.RequestStatus);
        // ProcessedDateTime stays null while the status is Pending.
        Assert.Null(output.RequestStatus.ProcessedDateTime);
        Assert.True(output.ValidationResults!.Valid);
    }

    [Fact]
    public async Task ScmPurchaseRequisitionRequestStatus_of_a_kept_request_gives_its_id_and_consumer_fields()
    {
        Guid id = await CreateRequisition();

        var result = await Client.ScmPurchaseRequisitionRequestStatus.ExecuteAsync(id);

        Assert.Empty(result.Errors);
        var status = result.Data!.ScmPurchaseRequisitionRequestStatus!.RequestStatus;
        // These values are the ones Requisition() put in the header, returned unchanged, alongside
        // the same id the create call produced.
        Assert.Equal((id, "M-TRACK-2", "M-REF-2", "Rush order", RequestStatus.Pending),
            (status.RequestId, status.ConsumerTrackingId, status.ConsumerReferenceId, status.ConsumerNotes, status.RequestStatus));
        // A pending request has not had its result values extracted yet.
        Assert.False(status.ResultValues.ValuesExtracted);
        Assert.True(result.Data.ScmPurchaseRequisitionRequestStatus.ValidationResults!.Valid);
    }

    [Fact]
    public async Task ScmPurchaseRequisitionRequestErrors_of_a_kept_request_gives_its_status_without_processing_result()
    {
        Guid id = await CreateRequisition();

        // This operation reads the same scmPurchaseRequisitionRequestStatus field as the status
        // query, but it asks for error messages and the processing result.
        var result = await Client.ScmPurchaseRequisitionRequestErrors.ExecuteAsync(id);

        Assert.Empty(result.Errors);
        var output = result.Data!.ScmPurchaseRequisitionRequestStatus!;
        Assert.Equal((id, RequestStatus.Pending), (output.RequestStatus.RequestId, output.RequestStatus.RequestStatus));
        Assert.Empty(output.RequestStatus.ErrorMessages);
        Assert.Null(output.ProcessingResult);
    }

    [Fact]
    public async Task ScmPurchasingCategoryByCode_gives_the_category()
    {
        var result = await Client.ScmPurchasingCategoryByCode.ExecuteAsync("M-CAT-10");

        Assert.Empty(result.Errors);
        var c = result.Data!.ScmPurchasingCategoryByCode!;
        // One tuple covers the scalar fields of the seeded category. The Id is compared as a long,
        // which is why it carries the L suffix.
        Assert.Equal((13101L, "Lab Glassware", "Beakers and flasks", "MGLASS", true, "m.buyer"),
            (c.Id, c.Name, c.Description, c.CategoryContentCode, c.Enabled, c.LastUpdateUserId));
        // A null EndDateActive means the category has no end date.
        Assert.Equal((new DateTime(2020, 1, 1), null), (c.StartDateActive, c.EndDateActive));
        Assert.Equal(new DateTimeOffset(2024, 5, 6, 7, 8, 9, TimeSpan.Zero), c.LastUpdateDateTime);
    }

    [Fact]
    public async Task ScmPurchasingCategorySearch_gives_the_matching_categories_and_counts()
    {
        // Both conditions must hold. The paging test shows three codes beginning with "M-CAT-", so
        // the Name condition is what narrows the result to two.
        var result = await Client.ScmPurchasingCategorySearch.ExecuteAsync(new ScmPurchasingCategoryFilterInput
        {
            Code = new StringFilterInput { BeginsWith = "M-CAT-" },
            Name = new StringFilterInput { Contains = "lab" }
        });

        Assert.Empty(result.Errors);
        var search = result.Data!.ScmPurchasingCategorySearch;
        // "Lab Glassware" is expected to match Contains = "lab", which means the name match is
        // expected to ignore case.
        Assert.Equal(new[] { "M-CAT-10", "M-CAT-20" }, search.Data.Select(c => c.Code));
        Assert.Equal(("MCHEM", null, new DateTime(2030, 12, 31)), (search.Data[1].CategoryContentCode, search.Data[1].Description, search.Data[1].EndDateActive));
        // Two matches with no limit set gives ReturnedResultCount 2 and TotalResultCount 2.
        // NextStartIndex is null because there is no further page.
        Assert.Equal((2, null, 2), (search.Metadata.ReturnedResultCount, search.Metadata.NextStartIndex, search.Metadata.TotalResultCount));
    }

    [Fact]
    public async Task ScmSupplierSearch_gives_the_supplier_with_its_sites_and_locations()
    {
        var result = await Client.ScmSupplierSearch.ExecuteAsync(new ScmSupplierFilterInput { SupplierNumber = new StringFilterInput { Eq = "M-SUP-1" } });

        Assert.Empty(result.Errors);
        // Assert.Single also fails if the Eq filter matches more than one supplier.
        var supplier = Assert.Single(result.Data!.ScmSupplierSearch.Data);
        Assert.Equal("M Scientific Supply", supplier.Name);
        Assert.Equal(new[] { "M-PAY-1", "M-PUR-1" }, supplier.Sites.Select(s => s.SupplierSiteCode));
        var l = supplier.Sites[0].Location!;
        // The first site's location is compared in full, and AddressLine3 is expected to be null.
        Assert.Equal(("1 Market St", "Suite 4", null, "Davis", "CA", "95616", "US"),
            (l.AddressLine1, l.AddressLine2, l.AddressLine3, l.City, l.State, l.PostalCode, l.CountryCode));
        // A site without a location gives a null Location, not an empty one.
        Assert.Null(supplier.Sites[1].Location);
    }

    [Fact]
    public async Task SupplierNameAndNumberSupplierSearch_gives_the_supplier_by_number_and_the_matching_suppliers()
    {
        // One request carries two inputs. The filter drives ScmSupplierSearch, and the second
        // argument drives the ScmSupplierByNumber lookup.
        var result = await Client.SupplierNameAndNumberSupplierSearch.ExecuteAsync(
            new ScmSupplierFilterInput { SupplierNumber = new StringFilterInput { BeginsWith = "M-SUP-" } }, "M-SUP-2");

        Assert.Empty(result.Errors);
        Assert.Equal("M Office Goods", result.Data!.ScmSupplierByNumber!.Name);
        // The expected order puts M-SUP-1 before M-SUP-2, so the search results are expected in
        // supplier-number order.
        Assert.Equal(new[] { ("M Scientific Supply", "M-SUP-1"), ("M Office Goods", "M-SUP-2") },
            result.Data.ScmSupplierSearch.Data.Select(s => (s.Name, s.SupplierNumber)));
    }

    [Fact]
    public async Task Mutations_send_only_the_fields_that_were_set_as_graphql_values()
    {
        var journal = await Client.GlJournalRequest.ExecuteAsync(Journal());
        // The stored copy of each request is fetched by the RequestId its mutation returned.
        JsonObject gl = await Sent(journal.Data!.GlJournalRequest!.RequestStatus!.RequestId!.Value);
        JsonObject scm = await Sent(await CreateRequisition());

        // The header was given four fields, and ConsumerNotes was never set. Only those four keys
        // are expected, so an unset input field must be left out rather than sent as null.
        Assert.Equal(new[] { "boundaryApplicationName", "consumerId", "consumerReferenceId", "consumerTrackingId" }, gl["header"]!.AsObject().Select(f => f.Key).Order());
        Assert.Equal(new[] { "accountingDate", "journalCategoryName", "journalLines", "journalName", "journalReference", "journalSourceName" },
            gl["payload"]!.AsObject().Select(f => f.Key).Order());
        // AccountingDate goes out as the same date string it was given.
        Assert.Equal("2024-06-30", (string?)gl["payload"]!["accountingDate"]);
        JsonNode line = gl["payload"]!["journalLines"]![1]!;
        // The second journal line set GlSegments and CreditAmount, so GlSegmentString and
        // DebitAmount must be absent. The whole line is compared as an exact JSON string, which
        // also fixes the key order and shows 12.5 sent as a number.
        Assert.Equal("""{"glSegments":{"entity":"3110","fund":"13U20","department":"ADNO001","account":"770000"},"creditAmount":12.5,"externalSystemIdentifier":"M-LINE-2"}""",
            line.ToJsonString());

        // TransactionDate was never assigned in Requisition(), so the key must be missing from the
        // payload.
        Assert.False(scm["payload"]!.AsObject().ContainsKey("transactionDate"));
        // ConsumerId was explicitly set to null, so its key must be present with a null value.
        // This is the counterpart to the unset TransactionDate above.
        Assert.True(scm["header"]!.AsObject().ContainsKey("consumerId"));
        Assert.Null(scm["header"]!["consumerId"]);
        JsonNode requisitionLine = Assert.Single(scm["payload"]!["lines"]!.AsArray())!;
        // The enum value Goods is expected to go out as "GOODS", and the quantity as a number that
        // reads back as 3.
        Assert.Equal(("GOODS", "2025-03-01", 3m), ((string?)requisitionLine["lineType"], (string?)requisitionLine["requestedDeliveryDate"], (decimal)requisitionLine["quantity"]!));
        Assert.False(requisitionLine.AsObject().ContainsKey("noteToBuyer"));
        // Percent 100m is expected as the bare number 100, with no decimal part.
        Assert.Equal("""[{"percent":100,"ppmSegmentString":"MP0001-0001-ADNO001-770000"}]""", requisitionLine["distributions"]!.ToJsonString());
    }

    [Fact]
    public async Task Status_and_look_up_queries_for_unknown_keys_give_a_null_field()
    {
        // A fresh Guid cannot match any stored request.
        Guid unknown = Guid.NewGuid();

        var gl = await Client.GlJournalRequestStatus.ExecuteAsync(unknown);
        var status = await Client.ScmPurchaseRequisitionRequestStatus.ExecuteAsync(unknown);
        var errors = await Client.ScmPurchaseRequisitionRequestErrors.ExecuteAsync(unknown);
        var category = await Client.ScmPurchasingCategoryByCode.ExecuteAsync("M-CAT-99");

        // Unknown keys must not raise GraphQL errors. Each query instead returns a null data
        // field, checked below.
        Assert.Empty(gl.Errors.Concat(status.Errors).Concat(errors.Errors).Concat(category.Errors));
        Assert.Null(gl.Data!.GlJournalRequestStatus);
        Assert.Null(status.Data!.ScmPurchaseRequisitionRequestStatus);
        Assert.Null(errors.Data!.ScmPurchaseRequisitionRequestStatus);
        Assert.Null(category.Data!.ScmPurchasingCategoryByCode);
    }

    [Fact]
    public async Task ScmPurchasingCategorySearch_pages_with_limit_and_start_index()
    {
        // With StartIndex 1 and Limit 1, the page holds only the second of the three "M-CAT-"
        // categories.
        var result = await Client.ScmPurchasingCategorySearch.ExecuteAsync(new ScmPurchasingCategoryFilterInput
        {
            SearchCommon = new SearchCommonInputs { Limit = 1, StartIndex = 1 },
            Code = new StringFilterInput { BeginsWith = "M-CAT-" }
        });

        Assert.Empty(result.Errors);
        var page = result.Data!.ScmPurchasingCategorySearch;
        Assert.Equal("M-CAT-20", Assert.Single(page.Data).Code);
        // The tuple is Limit 1 and ReturnedResultCount 1, then NextStartIndex 2 (start 1 plus 1
        // returned), then TotalResultCount 3. A next index of 2 is still below the total of 3, so
        // there is another page.
        Assert.Equal((1, 1, 2, 3), (page.Metadata.Limit, page.Metadata.ReturnedResultCount, page.Metadata.NextStartIndex, page.Metadata.TotalResultCount));
    }

    [Fact]
    public async Task Status_queries_of_a_processed_request_give_its_processing_result_jobs_and_result_values()
    {
        Guid id = Guid.NewGuid();
        // The $$$ raw string makes {{{id}}} the only interpolation, so single and double braces
        // stay literal JSON. The text ends with a trailing comma because each use below appends
        // its own __typename to close the object.
        string output = $$$"""
            {"requestStatus":{"__typename":"ActionRequestStatus","requestId":"{{{id}}}","consumerId":"M-C","consumerTrackingId":"M-T","consumerReferenceId":"M-R",
             "consumerNotes":null,"boundaryApplicationName":"M-APP","operationName":"op","statusRequestPayload":null,"requestStatus":"COMPLETE","errorMessages":[],
             "requestDateTime":"2024-07-01T10:00:00Z","lastStatusDateTime":"2024-07-01T10:05:00Z","processedDateTime":"2024-07-01T10:04:00Z",
             "resultValues":{"__typename":"RequestResultValues","valuesExtracted":true,"jobs":[{"__typename":"RequestJobResultValues","jobType":"M-REQ",
               "values":[{"__typename":"RequestResultValue","name":"requisitionNumber","value":"M-42"}]}]}},
            "processingResult":{"__typename":"ProcessingResult","status":"PROCESSED","requestDateTime":"2024-07-01T10:00:00Z",
             "lastStatusCheckDateTime":"2024-07-01T10:05:00Z","processedDateTime":"2024-07-01T10:04:00Z",
             "jobs":[{"__typename":"RequestJobResult","jobId":"M-J1","jobStatus":"SUCCEEDED","assignedJobId":"77","jobReport":"M report",
               "failedRecords":"0","completedDateTime":"2024-07-01T10:03:00Z"}]},
            "validationResults":{"__typename":"ValidationResponse","valid":false,"errorMessages":["M out of balance"],"messageProperties":[]},
            """;
        // The one body holds both glJournalRequestStatus and scmPurchaseRequisitionRequestStatus,
        // so each of the three queries below finds the field it asked for in the same reply.
        byte[] body = System.Text.Encoding.UTF8.GetBytes($$$"""
            {"data":{"glJournalRequestStatus":{{{output}}}"__typename":"GlJournalRequestStatusOutput"},
            "scmPurchaseRequisitionRequestStatus":{{{output}}}"__typename":"ScmPurchaseRequisitionRequestStatusOutput"}}
            }
            """);
        using var listener = new HttpListener();
        string url = $"http://127.0.0.1:{StandIn.FreePort()}/";
        listener.Prefixes.Add(url);
        listener.Start();
        // The loop answers exactly three requests, one for each ExecuteAsync call below. A fourth
        // call would get no reply from this loop.
        Task answering = Task.Run(async () =>
        {
            for (int i = 0; i < 3; i++)
            {
                HttpListenerContext context = await listener.GetContextAsync();
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(body);
                context.Response.Close();
            }
        });
        // This client points at the listener's URL, so the fixed body is its only source of data.
        IGarvaTiaClient client = GraphQlClient.Get(url, StandIn.Token);

        var gl = await client.GlJournalRequestStatus.ExecuteAsync(id);
        var scm = await client.ScmPurchaseRequisitionRequestStatus.ExecuteAsync(id);
        var errors = await client.ScmPurchaseRequisitionRequestErrors.ExecuteAsync(id);
        // Awaiting the answering task lets any error raised inside it surface here, before the
        // listener is disposed.
        await answering;

        Assert.Empty(gl.Errors.Concat(scm.Errors).Concat(errors.Errors));
        var glOutput = gl.Data!.GlJournalRequestStatus!;
        // "COMPLETE" in the body maps to RequestStatus.Complete, while ProcessingResult.Status
        // stays the plain string "PROCESSED".
        Assert.Equal((RequestStatus.Complete, "PROCESSED"), (glOutput.RequestStatus!.RequestStatus, glOutput.ProcessingResult!.Status));
        var glJob = Assert.Single(glOutput.ProcessingResult.Jobs!);
        Assert.Equal(("M-J1", "SUCCEEDED", "77", "M report", "0", new DateTimeOffset(2024, 7, 1, 10, 3, 0, TimeSpan.Zero)),
            (glJob.JobId, glJob.JobStatus, glJob.AssignedJobId, glJob.JobReport, glJob.FailedRecords, glJob.CompletedDateTime));
        // Valid is false in the body, and its single message comes through unchanged.
        Assert.Equal(new[] { "M out of balance" }, glOutput.ValidationResults!.ErrorMessages);

        var job = Assert.Single(scm.Data!.ScmPurchaseRequisitionRequestStatus!.RequestStatus.ResultValues.Jobs);
        Assert.Equal(("M-REQ", "requisitionNumber", "M-42"), (job.JobType, job.Values[0].Name, job.Values[0].Value));

        var processing = errors.Data!.ScmPurchaseRequisitionRequestStatus!.ProcessingResult!;
        // Its value matches lastStatusCheckDateTime in the body, read as UTC.
        Assert.Equal(new DateTimeOffset(2024, 7, 1, 10, 5, 0, TimeSpan.Zero), processing.LastStatusCheckDateTime);
        var errorJob = Assert.Single(processing.Jobs);
        Assert.Equal(("M-J1", "SUCCEEDED", "M report"), (errorJob.JobId, errorJob.JobStatus, errorJob.JobReport));
    }

    /// <summary>
    /// Creates a requisition from Requisition() and returns its RequestId. It asserts there are no
    /// errors first, so a failed create fails the calling test at this point.
    /// </summary>
    private async Task<Guid> CreateRequisition()
    {
        var result = await Client.ScmPurchaseRequisitionCreate.ExecuteAsync(Requisition());
        Assert.Empty(result.Errors);
        return result.Data!.ScmPurchaseRequisitionCreate.RequestStatus.RequestId!.Value;
    }

    /// <summary>
    /// Fetches {BaseUrl}/requests/{id} from the fixture with a plain HttpClient and returns the
    /// JSON, whose header and payload objects the assertions read.
    /// </summary>
    private async Task<JsonObject> Sent(Guid requestId)
    {
        using var http = new HttpClient();
        return (await http.GetFromJsonAsync<JsonObject>($"{_standIn.BaseUrl}/requests/{requestId}"))!;
    }

    /// <summary>
    /// Builds the journal input. Its two lines fill the segments in two different ways (a segment
    /// string on one, a GlSegmentInput object on the other), and they balance: a 12.5 debit against
    /// a 12.5 credit.
    /// </summary>
    private static GlJournalRequestInput Journal() => new()
    {
        Header = new ActionRequestHeaderInput { ConsumerId = "M-CONSUMER", ConsumerReferenceId = "M-REF-1", ConsumerTrackingId = "M-TRACK-1", BoundaryApplicationName = "M-APP" },
        Payload = new GlJournalInput
        {
            JournalSourceName = "M-SOURCE", JournalCategoryName = "M-CATEGORY", JournalName = "M journal", JournalReference = "M-JREF", AccountingDate = "2024-06-30",
            JournalLines = new[]
            {
                new GlJournalLineInput { GlSegmentString = "3110-13U20-ADNO001-770000", DebitAmount = 12.5m, ExternalSystemIdentifier = "M-LINE-1" },
                new GlJournalLineInput
                {
                    GlSegments = new GlSegmentInput { Entity = "3110", Fund = "13U20", Department = "ADNO001", Account = "770000" },
                    CreditAmount = 12.5m, ExternalSystemIdentifier = "M-LINE-2"
                }
            }
        }
    };

    /// <summary>
    /// Builds the requisition input. ConsumerId is set to null on purpose, and TransactionDate and
    /// NoteToBuyer are left unset, so the JSON test can tell the two cases apart.
    /// </summary>
    private static ScmPurchaseRequisitionRequestInput Requisition() => new()
    {
        Header = new ActionRequestHeaderInput
        {
            ConsumerId = null, ConsumerReferenceId = "M-REF-2", ConsumerTrackingId = "M-TRACK-2", ConsumerNotes = "Rush order", BoundaryApplicationName = "M-APP"
        },
        Payload = new ScmPurchaseRequisitionInput
        {
            RequisitionSourceName = "M-SOURCE", SupplierNumber = "M-SUP-1", SupplierSiteCode = "M-PUR-1",
            RequesterEmailAddress = "m.requester@example.edu", Description = "Glassware for the lab",
            Lines = new[]
            {
                new ScmPurchaseRequisitionLineInput
                {
                    Quantity = 3m, UnitOfMeasure = "Each", UnitPrice = 20m, ItemDescription = "500 ml beaker", LineType = ScmPurchaseRequisitionLineType.Goods,
                    RequestedDeliveryDate = "2025-03-01",
                    Distributions = new[] { new ScmPurchaseRequisitionDistributionInput { Percent = 100m, PpmSegmentString = "MP0001-0001-ADNO001-770000" } }
                }
            }
        }
    };
}
