/*
 * Port that the BudgetSummaries use case awaits to fetch budget summary presentations.
 */
using Shared.Presentation;

namespace Client.Read.App.Ports;

public interface IBudgetGateway
{
    Task<BudgetSummaryPresentation[]> Summaries();

}
