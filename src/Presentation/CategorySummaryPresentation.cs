namespace Shared.Presentation;

/// <summary>
/// Category summary view, returned by ICategoryGateway.Summaries.
/// </summary>
public class CategorySummaryPresentation
{
}
