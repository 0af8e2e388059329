namespace Shared.Presentation;

/// <summary>
/// Budget summary view, returned by IBudgetGateway.Summaries.
/// </summary>
public class BudgetSummaryPresentation
{
}
