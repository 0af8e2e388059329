/*
 * Port through which the account use cases fetch summaries, one account's details and one month's
 * transactions.
 */
using Shared.Presentation;

namespace Client.Read.App.Ports;

public interface IAccountGateway
{

    Task<AccountSummaryPresentation[]> Summaries();
    
    Task<AccountDetailsPresentation> Details(Guid id);
    
    Task<TransactionSummaryPresentation[]> TransactionsOfMonth(Guid accountId, int year, int month);
}
