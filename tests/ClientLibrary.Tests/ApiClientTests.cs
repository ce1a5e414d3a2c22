/*
 * Exercises ApiClient without a server: the nested Backend handler records every request and
 * answers each one with a fixed JSON body. Jwt and TokenReply build a sign-in reply around a token
 * whose expiry each test chooses. Tests then check the request path and bearer header, how reply
 * errors map to AppException types, and what happens when no token is stored or a refresh is
 * refused. TempStore gives each test an empty token folder, so any stored tokens come from the
 * test itself.
 */
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Security.Claims;
using System.Text;
using Xunit;
using static Shared.AppException;

namespace ClientLibrary.Tests;

/// <summary>
/// ApiClient against a stand-in HttpMessageHandler that answers every request with one JSON body.
/// </summary>
public class ApiClientTests : TempStore
{
    /// <summary>
    /// Every request, whatever its path, is recorded and gets a 200 with the same body.
    /// </summary>
    sealed class Backend(string body) : HttpMessageHandler
    {
        public List<HttpRequestMessage> Requests { get; } = [];

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Requests.Add(request);
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(body, Encoding.UTF8, "application/json") });
        }
    }

    /// <summary>
    /// The base address is needed so that the client's relative endpoint paths resolve to full
    /// request URIs.
    /// </summary>
    static IClient ApiClient(Backend backend) => Client.GetApiClient(new HttpClient(backend) { BaseAddress = new Uri("http://backend.test") });

    /// <summary>
    /// With no signing credentials the token is unsigned; its not-before lies a minute back so it
    /// is valid at once.
    /// </summary>
    static string Jwt(DateTime expires) => new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(
        claims: [new Claim("id", "ann@example.com")], notBefore: DateTime.UtcNow.AddMinutes(-1), expires: expires));

    /// <summary>
    /// The double-dollar raw string treats single braces as literal JSON and interpolates only
    /// double-braced values; both tokens share one far-off expiresAt, so the expiry each test sets
    /// is the one inside the JWT.
    /// </summary>
    static string TokenReply(string token) => $$"""
        {"success":true,"errors":[],"data":{"valid":true,
         "accessToken":{"token":"{{token}}","expiresAt":"2099-01-01T00:00:00Z"},
         "refreshToken":{"token":"{{token}}","expiresAt":"2099-01-01T00:00:00Z"} } }
        """;

    [Fact]
    public async Task LogIn_ThenStrategiesAreFetchedWithTheBearerToken()
    {
        var token = Jwt(DateTime.UtcNow.AddHours(1));
        var backend = new Backend(TokenReply(token));
        var client = ApiClient(backend);

        Assert.True((await client.ConfirmOtp("ann@example.com", "123456")).Data);
        await client.GetStrategies(0, 10, "usd");

        var request = backend.Requests.Last();
        // With no trader type given, the query carries IXFeatured, and skip and take follow the
        // filter text.
        Assert.Equal("/Strategies?filterText=usd&traderType=IXFeatured&skip=0&take=10", request.RequestUri!.PathAndQuery);
        Assert.Equal(token, request.Headers.Authorization!.Parameter);
    }

    /// <summary>
    /// The error type is matched by exact name: Local maps to its type while lower-case local falls
    /// back to UNKNOWN_APP_ERROR, and two errors keep their order.
    /// </summary>
    [Theory]
    [InlineData("""[{"errorType":"Local","errorMessage":"refused"}]""", new[] { AppExceptionTypes.Local })]
    [InlineData("""[{"errorType":"local","errorMessage":"refused"}]""", new[] { AppExceptionTypes.UNKNOWN_APP_ERROR })]
    [InlineData("""[{"errorType":"HttpClientError","errorMessage":"a"},{"errorType":"Unexpected","errorMessage":"b"}]""",
        new[] { AppExceptionTypes.HttpClientError, AppExceptionTypes.Unexpected })]
    public async Task ErrorsInTheReply_BecomeAppExceptionsOfTheirType(string errors, AppExceptionTypes[] expected)
    {
        var client = ApiClient(new Backend($$"""{"success":false,"errors":{{errors}}}"""));

        var response = await client.RequestOtp("ann@example.com", Shared.SupportedLanguages.English);

        Assert.False(response.Success);
        Assert.Equal(expected, response.Errors.Select(e => e.AppExceptionType));
    }

    [Fact]
    public async Task NoStoredToken_GivesNoTokenWithoutCallingTheServer()
    {
        var backend = new Backend("""{"success":true,"errors":[],"data":[]}""");

        var response = await ApiClient(backend).GetCopierAccounts();

        // With an empty token folder the client fails before sending anything, so the handler
        // records no request.
        Assert.Equal(AppExceptionTypes.INVALID_NO_TOKEN, Assert.Single(response.Errors).AppExceptionType);
        Assert.Empty(backend.Requests);
    }

    [Fact]
    public async Task RefusedRefresh_GivesNoToken()
    {
        var expiring = Jwt(DateTime.UtcNow.AddSeconds(2));
        var backend = new Backend(TokenReply(expiring));
        var client = ApiClient(backend);
        Assert.True((await client.ConfirmOtp("ann@example.com", "123456")).Data);
        // The wait outlasts the two-second expiry inside the JWT, so the stored access token is
        // now out of date.
        await Task.Delay(TimeSpan.FromSeconds(2.5));
        // This second client saves nothing itself; it reads the tokens the first client stored
        // under the same folder and must refresh them against a backend that answers valid false.
        var refused = ApiClient(new Backend("""{"success":true,"errors":[],"data":{"valid":false}}"""));

        var response = await refused.GetCopierAccounts();

        Assert.Equal(AppExceptionTypes.INVALID_NO_TOKEN, Assert.Single(response.Errors).AppExceptionType);
    }
}
