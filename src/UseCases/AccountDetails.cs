/*
 * Returns one account's details by awaiting IAccountGateway.Details with the caller's id and
 * passing the result through unchanged.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class AccountDetails
{
    private readonly IAccountGateway _gateway;

    public AccountDetails(IAccountGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<AccountDetailsPresentation> Execute(Guid id)
    {
        return await _gateway.Details(id);
    }
}
