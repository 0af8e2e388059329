/*
 * Tests each read use case against one recording fake. The fake implements every gateway interface
 * and stores the array or object it returned, the arguments it received and a running call count.
 * Each test builds a use case on that fake, runs Execute and checks the result by reference
 * against the stored Result. Some tests also check the forwarded arguments or the number of calls.
 */
using Client.Read.App.Ports;
using Client.Read.App.UseCases;
using Shared.Presentation;
using Xunit;

namespace Client.Read.App.Tests;

/// <summary>
/// Checks that each use case hands back its gateway's own result and passes its arguments on unchanged.
/// </summary>
public class UseCaseTests
{
    /// <summary>
    /// xUnit creates a new test class instance for each test method, so every test starts with a
    /// fresh fake whose Calls is 0.
    /// </summary>
    private readonly FakeGateway _gateway = new();

    [Fact]
    public async Task AccountSummariesReturnsTheGatewayResult()
    {
        // Assert.Same compares references, so an equal copy of the fake's array would fail.
        Assert.Same(await new AccountSummaries(_gateway).Execute(), _gateway.Result);
    }

    [Fact]
    public async Task AccountDetailsPassesTheIdOn()
    {
        var id = Guid.NewGuid();
        Assert.Same(await new AccountDetails(_gateway).Execute(id), _gateway.Result);
        // Assert.Equal compares the two object arrays element by element, so the boxed Guid must
        // equal id.
        Assert.Equal(new object[] { id }, _gateway.Arguments);
    }

    [Fact]
    public async Task TransactionsOfMonthPassesItsArgumentsOnUnchecked()
    {
        var id = Guid.NewGuid();
        // Month 13 is outside the calendar's 1 to 12 range, yet the test expects it to reach the
        // gateway as given: Arguments must be {id, 2026, 13}.
        Assert.Same(await new TransactionsOfMonth(_gateway).Execute(id, 2026, 13), _gateway.Result);
        Assert.Equal(new object[] { id, 2026, 13 }, _gateway.Arguments);
    }

    [Fact]
    public async Task BudgetSummariesAsksTheGatewayOnEveryCall()
    {
        var useCase = new BudgetSummaries(_gateway);
        // The check runs before the second call, because that call replaces Result with a new
        // array.
        Assert.Same(await useCase.Execute(), _gateway.Result);
        await useCase.Execute();
        // Two Execute calls must produce two gateway calls, so a cached result would leave Calls
        // at 1.
        Assert.Equal(2, _gateway.Calls);
    }

    [Fact]
    public async Task CategorySummariesReturnsTheGatewayResult()
    {
        Assert.Same(await new CategorySummaries(_gateway).Execute(), _gateway.Result);
    }

    [Fact]
    public async Task CategorizationSuggestionsReturnsTheGatewayResult()
    {
        Assert.Same(await new CategorizationSuggestions(_gateway).Execute(), _gateway.Result);
    }

    [Fact]
    public async Task SlidingBalancesReturnsTheGatewayResult()
    {
        Assert.Same(await new SlidingBalances(_gateway).Execute(), _gateway.Result);
    }

    /// <summary>
    /// Returns a new result on each call and keeps the last result, its arguments and the call count.
    /// </summary>
    private class FakeGateway : IAccountGateway, IBudgetGateway, ICategoryGateway, ICategorizationGateway, IDashboardGateway
    {
        /// <summary>
        /// Result starts as a plain object that no use case can return, so Assert.Same fails when
        /// the gateway was never called.
        /// </summary>
        public object Result = new();
        public object[] Arguments = { };
        public int Calls;

        /// <summary>
        /// This records the latest call for every interface and increments one shared counter. With
        /// no extra arguments, params yields an empty array.
        /// </summary>
        private Task<T> Return<T>(T result, params object[] arguments)
        {
            (Result, Arguments) = (result, arguments);
            Calls++;
            return Task.FromResult(result);
        }

        Task<AccountSummaryPresentation[]> IAccountGateway.Summaries() => Return(new[] { new AccountSummaryPresentation() });

        Task<AccountDetailsPresentation> IAccountGateway.Details(Guid id) => Return(new AccountDetailsPresentation(), id);

        Task<TransactionSummaryPresentation[]> IAccountGateway.TransactionsOfMonth(Guid accountId, int year, int month) =>
            Return(new[] { new TransactionSummaryPresentation() }, accountId, year, month);

        Task<BudgetSummaryPresentation[]> IBudgetGateway.Summaries() => Return(new[] { new BudgetSummaryPresentation() });

        Task<CategorySummaryPresentation[]> ICategoryGateway.Summaries() => Return(new[] { new CategorySummaryPresentation() });

        Task<CategorizationSuggestionPresentation[]> ICategorizationGateway.Suggestions() =>
            Return(new[] { new CategorizationSuggestionPresentation() });

        Task<SlidingBalancesPresentation> IDashboardGateway.SlidingBalances() => Return(new SlidingBalancesPresentation());
    }
}
