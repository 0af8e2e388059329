/*
 * Port that the SlidingBalances use case awaits to fetch a single sliding-balances presentation.
 */
using Shared.Presentation;

namespace Client.Read.App.Ports;

public interface IDashboardGateway
{
    Task<SlidingBalancesPresentation> SlidingBalances();    
}
