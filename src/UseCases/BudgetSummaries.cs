/*
 * Returns budget summaries by awaiting IBudgetGateway.Summaries with no filtering or mapping; the
 * gateway is fixed at construction.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class BudgetSummaries
{
    private readonly IBudgetGateway _gateway;

    public BudgetSummaries(IBudgetGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<BudgetSummaryPresentation[]> Execute()
    {
        return await _gateway.Summaries();
    }
}
