/*
 * Returns one account's transactions for a given month by forwarding id, year and month unchanged
 * to IAccountGateway.TransactionsOfMonth, without checking them here.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class TransactionsOfMonth
{
    private readonly IAccountGateway _gateway;

    public TransactionsOfMonth(IAccountGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<TransactionSummaryPresentation[]> Execute(Guid id, int year, int month)
    {
        return await _gateway.TransactionsOfMonth(id, year, month);
    }
}
