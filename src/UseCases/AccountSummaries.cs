/*
 * Returns account summaries by awaiting IAccountGateway.Summaries, with no filtering or mapping,
 * so gateway exceptions reach the caller.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class AccountSummaries
{
    private readonly IAccountGateway _gateway;

    public AccountSummaries(IAccountGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<AccountSummaryPresentation[]> Execute()
    {
        return await _gateway.Summaries();
    }
}
