/*
 * Port that the CategorizationSuggestions use case awaits to fetch categorization suggestion
 * presentations.
 */
using Shared.Presentation;

namespace Client.Read.App.Ports;

public interface ICategorizationGateway
{
    Task<CategorizationSuggestionPresentation[]> Suggestions();
    
}
