namespace Shared.Presentation;

/// <summary>
/// Dashboard sliding balances view, returned by IDashboardGateway.SlidingBalances.
/// </summary>
public class SlidingBalancesPresentation
{
}
