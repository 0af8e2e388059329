/*
 * Port that the CategorySummaries use case awaits to fetch category summary presentations.
 */
using Shared.Presentation;

namespace Client.Read.App.Ports;

public interface ICategoryGateway
{
    Task<CategorySummaryPresentation[]> Summaries();
}
