/*
 * Returns category summaries by awaiting ICategoryGateway.Summaries with no added logic; each call
 * reuses the gateway given at construction.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class CategorySummaries
{
    private readonly ICategoryGateway _gateway;

    public CategorySummaries(ICategoryGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<CategorySummaryPresentation[]> Execute()
    {
        return await _gateway.Summaries();
    }
}
