namespace Shared.Presentation;

/// <summary>
/// One account's details view, returned by IAccountGateway.Details.
/// </summary>
public class AccountDetailsPresentation
{
}
