/*
 * Builds each read use case around one shared in-memory gateway, runs each once in a fixed order
 * and prints a count or value per line. Each use case takes the gateway through its constructor,
 * and one object serves every use case because it implements all five port interfaces. Each await
 * finishes before the next line runs, because the gateway hands back tasks that are already
 * completed.
 */
using Client.Read.App.Ports;
using Client.Read.App.UseCases;
using Shared.Presentation;

// The caller's part: build each use case with a gateway and call it once.
var gateway = new InMemoryGateway();
// The gateway ignores every argument, so any Guid, year or month gives the same output.
var id = Guid.NewGuid();

// The parentheses are needed because await binds more loosely than member access; without them the
// code would try to await the array's Length.
Console.WriteLine($"AccountSummaries: {(await new AccountSummaries(gateway).Execute()).Length}");
Console.WriteLine($"AccountDetails: {await new AccountDetails(gateway).Execute(id)}");
Console.WriteLine($"TransactionsOfMonth: {(await new TransactionsOfMonth(gateway).Execute(id, 2026, 12)).Length}");
Console.WriteLine($"BudgetSummaries: {(await new BudgetSummaries(gateway).Execute()).Length}");
Console.WriteLine($"CategorySummaries: {(await new CategorySummaries(gateway).Execute()).Length}");
Console.WriteLine($"CategorizationSuggestions: {(await new CategorizationSuggestions(gateway).Execute()).Length}");
Console.WriteLine($"SlidingBalances: {await new SlidingBalances(gateway).Execute()}");

/// <summary>
/// In-memory gateway standing in for the caller's own; it implements all five ports.
/// </summary>
class InMemoryGateway : IAccountGateway, IBudgetGateway, ICategoryGateway, ICategorizationGateway, IDashboardGateway
{
    /// <summary>
    /// Explicit implementations are required here because three interfaces each declare a
    /// parameterless Summaries with a different return type. Public members could not differ only
    /// by return type. The gateway returns arrays of 2, 3, 1, 2 and 1 items.
    /// </summary>
    Task<AccountSummaryPresentation[]> IAccountGateway.Summaries() => Task.FromResult(new AccountSummaryPresentation[] { new(), new() });

    Task<AccountDetailsPresentation> IAccountGateway.Details(Guid id) => Task.FromResult(new AccountDetailsPresentation());

    Task<TransactionSummaryPresentation[]> IAccountGateway.TransactionsOfMonth(Guid accountId, int year, int month) => Task.FromResult(new TransactionSummaryPresentation[] { new(), new(), new() });

    Task<BudgetSummaryPresentation[]> IBudgetGateway.Summaries() => Task.FromResult(new BudgetSummaryPresentation[] { new() });

    Task<CategorySummaryPresentation[]> ICategoryGateway.Summaries() => Task.FromResult(new CategorySummaryPresentation[] { new(), new() });

    Task<CategorizationSuggestionPresentation[]> ICategorizationGateway.Suggestions() => Task.FromResult(new CategorizationSuggestionPresentation[] { new() });

    Task<SlidingBalancesPresentation> IDashboardGateway.SlidingBalances() => Task.FromResult(new SlidingBalancesPresentation());
}
