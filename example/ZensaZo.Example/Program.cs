// The library's example: a client with a static token runs FundParents for the fund code given, and
// prints the fund and its parents.
//
//   dotnet run --project example/ZensaZo.Example -- <GraphQL URL> <token> <fund code>
using ZensaZo;

if (args.Length != 3)
{
    Console.Error.WriteLine("usage: ZensaZo.Example <GraphQL URL> <token> <fund code>");
    return 2;
}

IGarvaTiaClient client = GraphQlClient.Get(args[0], args[1]);
var result = await client.FundParents.ExecuteAsync(args[2]);

foreach (var error in result.Errors)
{
    Console.Error.WriteLine($"error: {error.Message}");
}

var fund = result.Data?.ErpFund;
if (fund is null)
{
    Console.WriteLine($"no fund {args[2]}");
    return 1;
}

Console.WriteLine($"fund {fund.Code}: {fund.Name} (eligible for use: {fund.EligibleForUse}, level {fund.HierarchyDepth})");
var parent = fund.Parent;
var grandparent = parent?.Parent;
if (parent is not null)
{
    Console.WriteLine($"  parent {parent.Code}: {parent.Name} (level {parent.HierarchyDepth})");
}

if (grandparent is not null)
{
    Console.WriteLine($"    grandparent {grandparent.Code}: {grandparent.Name} (level {grandparent.HierarchyDepth})");
}

return 0;
