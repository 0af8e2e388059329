namespace Shared.Presentation;

/// <summary>
/// Transaction summary view, returned by IAccountGateway.TransactionsOfMonth.
/// </summary>
public class TransactionSummaryPresentation
{
}
