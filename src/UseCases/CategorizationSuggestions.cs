/*
 * Returns categorization suggestions by awaiting ICategorizationGateway.Suggestions and passing
 * the array through as is, so gateway exceptions propagate to the caller.
 */
using Client.Read.App.Ports;
using Shared.Presentation;

namespace Client.Read.App.UseCases;

public class CategorizationSuggestions
{
    private readonly ICategorizationGateway _gateway;

    public CategorizationSuggestions(ICategorizationGateway gateway)
    {
        _gateway = gateway;
    }

    public async Task<CategorizationSuggestionPresentation[]> Execute()
    {
        return await _gateway.Suggestions();
    }
}
