namespace Shared.Presentation;

/// <summary>
/// Categorization suggestion view, returned by ICategorizationGateway.Suggestions.
/// </summary>
public class CategorizationSuggestionPresentation
{
}
