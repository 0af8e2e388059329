/*
 * Returns the dashboard's sliding balances by awaiting IDashboardGateway.SlidingBalances and
 * passing its single presentation object through unchanged.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class SlidingBalances
{
    private readonly IDashboardGateway _gateway;

    public SlidingBalances(IDashboardGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<SlidingBalancesPresentation> Execute()
    {
        return await _gateway.SlidingBalances();
    }
}
