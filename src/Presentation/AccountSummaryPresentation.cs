namespace Shared.Presentation;

/// <summary>
/// Account summary view, returned by IAccountGateway.Summaries.
/// </summary>
public class AccountSummaryPresentation
{
}
