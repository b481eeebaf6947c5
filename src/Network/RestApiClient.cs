/*
 * Wraps an injected HttpClient, held in a readonly field.
 */
namespace Shared.Client.Network;

public class RestApiClient
{
    private readonly HttpClient _httpClient;

    public RestApiClient(HttpClient httpClient)
    {
        _httpClient = httpClient;
    }
}
