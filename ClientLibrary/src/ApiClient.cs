/*
 * Wraps a remote JSON API covering sign-in, profiles, strategy and copier accounts, trade feeds
 * and social actions. Each public method attaches a bearer token, sends a request through one
 * shared HttpClient, maps the reply's DTOs to view-model records and returns a ResponseViewModel,
 * turning any exception into a failure result instead of throwing. Tokens come in a fixed order: a
 * registration OTP yields a register token, and registration or login yields access and refresh
 * tokens. Confirming a strategy account yields an add-strategy token. All of them are kept in
 * LocalFileStore under keys suffixed with _separator. The client's Authorization header is shared
 * state that each token check overwrites, so the most recent check decides what the next request
 * carries.
 */
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Mime;
using System.Security.Claims;
using System.Text.Json;
using Microsoft.IdentityModel.Tokens;
using Shared;
using Shared.Marketing;
using System.Web;
using ClientLibrary.ViewModels.Common;

namespace ClientLibrary;

/// <summary>
/// Implements IClient. Each instance keeps its own cached access token, role flags and UserName,
/// but all instances share the static Locker used during token checks and refreshes.
/// </summary>
public class ApiClient : IClient
{
    /// <summary>
    /// Keeps the field-initialised HttpClient and only sets its base address, so every relative
    /// path below resolves against url; an invalid url throws from the Uri constructor here,
    /// outside any try. _separator stays null, and concatenating null adds nothing, so token keys
    /// are the bare LocalFileStore names.
    /// </summary>
    public ApiClient(string url) => _httpClient.BaseAddress = new Uri(url);

    /// <summary>
    /// Replaces the field-initialised client with the caller's, which must already carry a
    /// BaseAddress for paths such as "/User/Profile" to resolve. The separator is appended to every
    /// token key, so clients built with separators "A" and "B" read and write AccessToken+"A" and
    /// AccessToken+"B" and never see each other's stored tokens.
    /// </summary>
    public ApiClient(HttpClient httpClient, string separator)
    {
        _httpClient = httpClient;
        _separator = separator;
    }

    /// <summary>
    /// Runs before any token exists, so no token check is made and the region is sent as its enum
    /// name. A wrong OTP is not an error: ValidOtp=false comes back inside a success result and no
    /// register token is stored. ExistingUser is built only when Found is true and is null
    /// otherwise.
    /// </summary>
    public async Task<ResponseViewModel<ExistingUserCheck>> ConfirmOtpForRegistration(string email, string otp, RegulatoryRegions regulatoryRegion)
    {
        try
        {
            var data = await (await _httpClient.PostAsJsonAsync("/Authentication/ConfirmOtpForRegistration", new ConfirmEmailOtpDto {Email = email, Otp = otp, RegulatoryRegion = regulatoryRegion.ToString()})).ProcessResponseAndExtractData<ExistingUserCheckDto>();
            if (data is null)
                throw new NullDataException();

            // Stores the register token and puts it in the header only when ValidOtp is true;
            // RegisterNewUser and RegisterExistingUser later reload it from the store through
            // CheckRegisterToken rather than relying on the header.
            HandleRegisterTokenResponseContent(data);

            var existingUser = data.Found ? new ExistingUser(data.FirstName, data.LastName, data.Title, new PhoneNumberHelper(data.CountryCode, data.Digits)) : null;
            return ResponseViewModel<ExistingUserCheck>.SuccessResponse(new ExistingUserCheck(data.ValidOtp, data.Found, existingUser));
        }
        catch (Exception e)
        {
            return ResponseViewModel<ExistingUserCheck>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Register new user
    /// </summary>
    public async Task<ResponseViewModel<UserProfile>> RegisterNewUser(
        PhoneNumberHelper phoneNumber, 
        string title, 
        string firstName, 
        string lastName,
        DateTime dateOfBirth, 
        SupportedLanguages language, 
        SupportedCountries country, 
        int? customerUserId = null,
        string? uid = null,
        string? campaign = null,
        string? mediaSource = null,
        DateTime? installedDateTime = null)
    {
        try
        {
            // Needs the register token saved by ConfirmOtpForRegistration. When the store reports
            // no token, this becomes NoTokenException. An expired token becomes the "Invalid
            // token" AppException. The catch below returns either one as a failure.
            CheckRegisterToken();
            // The DTO is built from the helper's CountryCodeDigits, not its CountryCode, together
            // with the local digits.
            var phoneNumberDto = new PhoneNumberDto(phoneNumber.CountryCodeDigits, phoneNumber.Digits);
            // Language and country travel as enum names. The optional marketing fields are sent
            // exactly as given, nulls included, inside one nested item.
            var response = await _httpClient.PostAsJsonAsync(
                "/Authentication/RegisterNewUser",
                new RegisterNewUserDto
                {
                    PhoneNumber = phoneNumberDto,
                    DateOfBirth = dateOfBirth,
                    FirstName = firstName,
                    LastName = lastName,
                    Title = title,
                    Language = language.ToString(),
                    Country = country.ToString(),
                    AppsflyerItemDto = new AppsflyerItemDto()
                    {
                        CustomerUserId = customerUserId, 
                        Uid = uid, 
                        Campaign = campaign, 
                        MediaSource = mediaSource, 
                        InstalledDateTime = installedDateTime
                    }
                });
            // A null body raises NullReferenceException on the next lines; like every exception in
            // this method it ends as a failure result.
            var data = await response.ProcessResponseAndExtractData<RegisterUserResponseDto>();
            if (data is null)
                throw new NullReferenceException();

            // The reply type is accepted where a ConfirmOtpResponseDto is expected, so the same
            // handler stores the new refresh and access tokens and sets UserName; nothing is
            // stored when Valid is false. It does not touch the Authorization header, which still
            // holds the register token until the next CheckAccessToken.
            HandleRefreshTokenResponseContent(data);

            // Enum.Parse maps the returned language and country names back. An unknown name throws
            // ArgumentException, so the call reports failure even though the tokens were already
            // stored.
            return ResponseViewModel<UserProfile>.SuccessResponse(GetUserProfileDtoToUserProfile(data.UserProfile));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UserProfile>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel<UserProfile>> RegisterExistingUser(PhoneNumberHelper phoneNumber, SupportedLanguages language, SupportedCountries country)
    {
        try
        {
            // Same token rule as RegisterNewUser: the stored register token must exist and still
            // be inside its lifetime, otherwise the call fails before any request is sent.
            CheckRegisterToken();
            var phoneNumberDto = new PhoneNumberDto(phoneNumber.CountryCodeDigits, phoneNumber.Digits);
            var response = await _httpClient.PostAsJsonAsync(
                "/Authentication/RegisterExistingUser",
                new RegisterExistingUserDto { PhoneNumber = phoneNumberDto, Language = language.ToString(), Country = country.ToString() });
            var data = await response.ProcessResponseAndExtractData<RegisterUserResponseDto>();

            // As in RegisterNewUser, tokens are stored only when the reply's Valid flag is true,
            // while the profile is mapped and returned either way.
            HandleRefreshTokenResponseContent(data);
            return ResponseViewModel<UserProfile>.SuccessResponse(GetUserProfileDtoToUserProfile(data.UserProfile));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UserProfile>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Second login step after RequestOtp, sent without a token. The bool result is the server's
    /// Valid flag, so a wrong OTP gives a success result holding false, and tokens are stored only
    /// when it is true.
    /// </summary>
    public async Task<ResponseViewModel<bool>> ConfirmOtp(string email, string otp)
    {
        try
        {
            var responseData = await (await _httpClient.PostAsJsonAsync("/Authentication/ConfirmOtpForLogin", new ConfirmOtpDto {Email = email, Otp = otp}))
                .ProcessResponseAndExtractData<ConfirmOtpResponseDto>();
            HandleRefreshTokenResponseContent(responseData);
            return ResponseViewModel<bool>.SuccessResponse(responseData.Valid);
        }
        catch (Exception e)
        {
            return ResponseViewModel<bool>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Calls CheckAccessToken first because that call recomputes _isProvider from the current
    /// token's "Roles" claims; the flag is then read without any request. A missing or
    /// non-renewable token becomes a failure result instead of a stale answer.
    /// </summary>
    public Task<ResponseViewModel<bool>> IsProvider()
    {
        try
        {
            CheckAccessToken();
            return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(_isProvider));
        }
        catch (Exception e)
        {
            return Task.FromResult(ResponseViewModel<bool>.FailureResponse(e));
        }
    }

    /// <summary>
    /// Same pattern as IsProvider, for the "Lead" role value held in _isLead.
    /// </summary>
    public Task<ResponseViewModel<bool>> IsLead()
    {
        try
        {
            CheckAccessToken();
            return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(_isLead));
        }
        catch (Exception e)
        {
            return Task.FromResult(ResponseViewModel<bool>.FailureResponse(e));
        }
    }

    public async Task<ResponseViewModel<List<string>>> GetBrokerServers()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/Broker/BrokerServers");
            // A null body becomes NullDataException and so a failure; an empty list is a normal
            // success.
            var brokerServers = await response.ProcessResponseAndExtractData<List<string>>() ?? throw new NullDataException();
            return ResponseViewModel<List<string>>.SuccessResponse(brokerServers);
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<string>>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<List<StrategyAccount>>> GetStrategyAccounts()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/StrategyAccounts");
            var strategyAccountDtos = await response.ProcessResponseAndExtractData<List<StrategyAccountDto>>() ?? throw new NullDataException();
            // Each account goes through StrategyAccountDtoToStrategyAccount; one bad state string
            // fails the whole list.
            return ResponseViewModel<List<StrategyAccount>>.SuccessResponse(strategyAccountDtos.Select(StrategyAccountDtoToStrategyAccount).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<StrategyAccount>>.FailureResponse(e);
        }
    }

    /// <summary>
    /// First of two steps for adding a strategy account: the server checks the trading credentials
    /// and replies with strategy data plus a token. The returned StrategyBase combines the server's
    /// fields with the server, symbol and account number the caller passed in.
    /// </summary>
    public async Task<ResponseViewModel<StrategyBase>> ConfirmStrategyAccount(string server, long accountNumber, string password, string symbolPlusSuffix)
    {
        try
        {
            CheckAccessToken();
            var confirmAccountDto = new ConfirmAccountDto
            {
                Server = server,
                AccountNumber = accountNumber,
                Password = password,
                SymbolPlusSuffix = symbolPlusSuffix
            };
            var response = await _httpClient.PostAsJsonAsync("/StrategyAccounts/Confirm", confirmAccountDto);
            var confirmedStrategyAccountDto = await response.ProcessResponseAndExtractData<ConfirmedStrategyAccountDto>() ?? throw new NullDataException();
            // The reply is accepted as a TokenWithExpiry and stored whole. Its token replaces the
            // access token in the Authorization header until the next CheckAccessToken puts the
            // access token back.
            HandleAddStrategyAccountTokenResponseContent(confirmedStrategyAccountDto);
            return ResponseViewModel<StrategyBase>.SuccessResponse(new StrategyBase(confirmedStrategyAccountDto.StrategyName, confirmedStrategyAccountDto.UsdEquityGuide, confirmedStrategyAccountDto.PerformanceFee, confirmedStrategyAccountDto.StrategyDescription, server, symbolPlusSuffix, accountNumber));
        }
        catch (Exception e)
        {
            return ResponseViewModel<StrategyBase>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<StrategyAccount>> AddStrategyAccount(bool agreementAccepted)
    {
        try
        {
            // Second step: uses the add-strategy token from ConfirmStrategyAccount instead of the
            // access token. Only ConfirmStrategyAccount stores that token, so if it is missing or
            // expired the call fails until ConfirmStrategyAccount runs again.
            CheckAddStrategyToken();
            var addStrategyAccountDto = new AddStrategyAccountDto
            {
                AgreementAccepted = agreementAccepted
            };
            var response = await _httpClient.PostAsJsonAsync("/StrategyAccounts", addStrategyAccountDto);
            var strategyAccountDto = await response.ProcessResponseAndExtractData<StrategyAccountDto>() ?? throw new NullDataException();
            return ResponseViewModel<StrategyAccount>.SuccessResponse(StrategyAccountDtoToStrategyAccount(strategyAccountDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<StrategyAccount>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel<bool>> AddDeeplink(string deepLink, int strategyId)
    {
        try
        {
            CheckAccessToken();

            var response = await _httpClient.PostAsJsonAsync(
                "/StrategyAccounts/AddDeeplink", 
                new AddDeeplinkDto { DeepLink = deepLink, StrategyId = strategyId });
            
            // The bool comes straight from the reply body, with no null check needed for a value
            // type.
            var result = await response.ProcessResponseAndExtractData<bool>();

            return ResponseViewModel<bool>.SuccessResponse(result);
        }
        catch (Exception e)
        {
            return ResponseViewModel<bool>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<StrategyAccount>> StopStrategyAccount(int id)
    {
        try
        {
            CheckAccessToken();
            var stopStrategyAccountDto = new StopStrategyAccountDto() { Id = id };
            // The reply carries the account as it stands after the stop, mapped like those from
            // GetStrategyAccounts.
            var response = await _httpClient.PostAsJsonAsync("/StrategyAccounts/Stop", stopStrategyAccountDto);
            var strategyAccountDto = await response.ProcessResponseAndExtractData<StrategyAccountDto>() ?? throw new NullDataException();
            return ResponseViewModel<StrategyAccount>.SuccessResponse(StrategyAccountDtoToStrategyAccount(strategyAccountDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<StrategyAccount>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<List<CopierAccount>>> GetCopierAccounts()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/CopierAccounts");
            var copierAccountDtos = await response.ProcessResponseAndExtractData<List<CopierAccountDto>>() ?? throw new NullDataException();
            // Each DTO is mapped by CopierAccountDtoToCopierAccount; one unknown state string
            // fails the whole list.
            return ResponseViewModel<List<CopierAccount>>.SuccessResponse(copierAccountDtos.Select(CopierAccountDtoToCopierAccount).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<CopierAccount>>.FailureResponse(e);
        }
    }

    /// <summary>
    /// State arrives as a string and is parsed with Enum.Parse; a value with no matching member
    /// throws ArgumentException, which the calling method turns into a failure. Shared by the
    /// copier-account methods, the feed-card mapper and AutocopyDetailDtoToAutocopyDetail.
    /// </summary>
    static CopierAccount CopierAccountDtoToCopierAccount(CopierAccountDto ca) => 
        new (ca.Id, ca.Server, ca.AccountNumber, ca.AccountType, ca.ConnectionStatus, Enum.Parse<CopierAccountState>(ca.State), ca.Balance, ca.Equity, ca.CurrencySymbol, ca.SymbolPlusSuffix);

    /// <summary>
    /// Flattens the nested account object's server, symbol, account number, type and connection
    /// status into StrategyAccount. If that nested object is null, a NullReferenceException is
    /// thrown and becomes a failure in the caller. State is parsed by name into
    /// StrategyAccount.States.
    /// </summary>
    static StrategyAccount StrategyAccountDtoToStrategyAccount(StrategyAccountDto sa) => new(
        sa.Id,
        sa.StrategyName,
        sa.ProviderName,
        sa.UsdEquityGuide,
        sa.PerformanceFee,
        sa.Description,
        sa.AutoCopiers,
        sa.Followers,
        sa.FourXSignalAccount.ServerName,
        sa.FourXSignalAccount.SymbolPlusSuffix,
        sa.FourXSignalAccount.AccountNumber,
        sa.FourXSignalAccount.AccountType,
        sa.FourXSignalAccount.ConnectionStatus,
        Enum.Parse<StrategyAccount.States>(sa.State),
        sa.ReturnAllTimePercent,
        sa.Balance,
        sa.Equity,
        sa.CurrencySymbol
    );

    public async Task<ResponseViewModel<CopierAccount>> AddCopierAccount(string server, long accountNumber, string password, bool agreementAccepted, decimal warningLevel, decimal softStopLevel, decimal hardStopLevel, string symbolPlusSuffix)
    {
        try
        {
            CheckAccessToken();
            // The levels, password and agreement flag go to the server unchanged; the account it
            // creates comes back in the body.
            var addCopierAccountDto = new AddCopierAccountDto
            {
                Server = server,
                AccountNumber = accountNumber,
                Password = password,
                AgreementAccepted = agreementAccepted,
                WarningLevel = warningLevel,
                SoftStopLevel = softStopLevel,
                HardStopLevel = hardStopLevel,
                SymbolPlusSuffix = symbolPlusSuffix
            };
            var response = await _httpClient.PostAsJsonAsync("/CopierAccounts", addCopierAccountDto);
            var copierAccountDto = await response.ProcessResponseAndExtractData<CopierAccountDto>() ?? throw new NullDataException();
            return ResponseViewModel<CopierAccount>.SuccessResponse(CopierAccountDtoToCopierAccount(copierAccountDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<CopierAccount>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<CopierAccount>> DeleteCopierAccount(Guid id)
    {
        try
        {
            CheckAccessToken();
            var deleteCopierAccountDto = new DeleteCopierAccountDto() { Id = id };
            // Uses POST to a /Delete path rather than an HTTP DELETE; the account's resulting
            // state comes back in the body.
            var response = await _httpClient.PostAsJsonAsync("/CopierAccounts/Delete", deleteCopierAccountDto);
            var copierAccountDto = await response.ProcessResponseAndExtractData<CopierAccountDto>() ?? throw new NullDataException();
            return ResponseViewModel<CopierAccount>.SuccessResponse(CopierAccountDtoToCopierAccount(copierAccountDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<CopierAccount>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<CopierAccount>> ConnectCopierAccount(Guid id, bool disconnect, string password)
    {
        try
        {
            CheckAccessToken();
            // One endpoint serves both directions: Disconnect=true asks to disconnect and false to
            // connect using the given password.
            var connectCopierAccountDto = new ConnectCopierAccountDto { Id = id, Disconnect = disconnect, Password = password };
            var response = await _httpClient.PostAsJsonAsync("/CopierAccounts/Connect", connectCopierAccountDto);
            var copierAccountDto = await response.ProcessResponseAndExtractData<CopierAccountDto>() ?? throw new NullDataException();
            return ResponseViewModel<CopierAccount>.SuccessResponse(CopierAccountDtoToCopierAccount(copierAccountDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<CopierAccount>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel> ConnectStrategyAccount(int strategyId, string password, string symbolPlusSuffix)
    {
        try
        {
            CheckAccessToken();

            var connectStrategyAccountDto = new ConnectStrategyAccountDto { StrategyId = strategyId, Password = password, SymbolPlusSuffix = symbolPlusSuffix };
            var response = await _httpClient.PostAsJsonAsync("/StrategyAccounts/Connect", connectStrategyAccountDto);
            // ProcessResponse is awaited for its effect and no body is read; any exception it
            // raises becomes a failure result.
            await response.ProcessResponse();
            return ResponseViewModel.SuccessResponse();
        }
        catch (Exception e)
        {
            return ResponseViewModel.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<NotificationSettings>> GetNotificationSettings()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/User/NotificationSettings");
            var notificationSettingsDto = await response.ProcessResponseAndExtractData<NotificationSettingsDto>() ?? throw new NullDataException();
            // The three flags are passed positionally in the order followers' trades, your trades,
            // comments, which must match NotificationSettings' constructor.
            return ResponseViewModel<NotificationSettings>.SuccessResponse(new NotificationSettings(notificationSettingsDto.FollowersTrades, notificationSettingsDto.YourTrades, notificationSettingsDto.Comments));
        }
        catch (Exception e)
        {
            return ResponseViewModel<NotificationSettings>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<List<FeedCard>>> GetMyFeed(int skip, int take)
    {
        try
        {
            CheckAccessToken();
            // Offset paging: skip=20, take=10 builds "/User/MyFeed?skip=20&take=10".
            var response = await _httpClient.GetAsync($"/User/MyFeed?skip={skip}&take={take}");
            var tradeActivityDtos = await response.ProcessResponseAndExtractData<List<TradeActivityDto>>() ?? throw new NullDataException();
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(tradeActivityDtos.Select(TradeActivityDtoToFeedCard).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<FeedCard>>.FailureResponse(e);
        }

    }

    /// <summary>
    /// The copier account is optional: a null CopierAccountDto gives a FeedCard without one rather
    /// than an error. All other fields pass through unchanged. Shared by the feed, open, closed and
    /// pending lists.
    /// </summary>
    static FeedCard TradeActivityDtoToFeedCard(TradeActivityDto ta)
    {
        var copierAccount = ta.CopierAccountDto is not null ? CopierAccountDtoToCopierAccount(ta.CopierAccountDto) : null;
        return new(ta.Id, ta.UserName, ta.ImageUrl, ta.Instrument, ta.PnL, ta.Stake, ta.EntryPrice, ta.ExitPrice, ta.StopLoss, ta.Limit, ta.TradeStatus, ta.At, ta.IsLiked, ta.IsCommented, ta.Likes, ta.Comments, ta.CurrencySymbol, ta.StrategyName, copierAccount, ta.MasterTradeIdentifier);
    }

    public async Task<ResponseViewModel<List<FeedCard>>> OpenPositions(int skip, int take, int strategyId = 0)
    {
        try
        {
            CheckAccessToken();
            // strategyId is always in the query; the default 0 is sent as "strategyId=0".
            var response = await _httpClient.GetAsync($"/User/OpenPositions?skip={skip}&take={take}&strategyId={strategyId}");
            var tradeActivityDtos = await response.ProcessResponseAndExtractData<List<TradeActivityDto>>() ?? throw new NullDataException();
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(tradeActivityDtos.Select(TradeActivityDtoToFeedCard).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<FeedCard>>.FailureResponse(e);
        }

    }

    public async Task<ResponseViewModel<List<FeedCard>>> ClosedPositions(int skip, int take, int strategyId = 0)
    {
        try
        {
            CheckAccessToken();
            // Same query shape as OpenPositions on the closed-positions path, including
            // strategyId=0 by default.
            var response = await _httpClient.GetAsync($"/User/ClosedPositions?skip={skip}&take={take}&strategyId={strategyId}");
            var tradeActivityDtos = await response.ProcessResponseAndExtractData<List<TradeActivityDto>>() ?? throw new NullDataException();
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(tradeActivityDtos.Select(TradeActivityDtoToFeedCard).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<FeedCard>>.FailureResponse(e);
        }

    }

    public async Task<ResponseViewModel<List<FeedCard>>> GetPendingOrders(int skip, int take, int strategyId = 0)
    {
        try
        {
            CheckAccessToken();
            // Same query shape as OpenPositions on the pending-orders path.
            var response = await _httpClient.GetAsync($"/User/PendingOrders?skip={skip}&take={take}&strategyId={strategyId}");
            var tradeActivityDtos = await response.ProcessResponseAndExtractData<List<TradeActivityDto>>() ?? throw new NullDataException();
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(tradeActivityDtos.Select(TradeActivityDtoToFeedCard).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<FeedCard>>.FailureResponse(e);
        }

    }
    /// <summary>
    /// Get user profile
    /// </summary>
    public async Task<ResponseViewModel<UserProfile>> GetUserProfile()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/User/Profile");
            var getUserProfileDto = await response.ProcessResponseAndExtractData<GetUserProfileDto>() ?? throw new NullDataException();
            // Mapped by GetUserProfileDtoToUserProfile, whose enum parsing can still fail the
            // call.
            return ResponseViewModel<UserProfile>.SuccessResponse(GetUserProfileDtoToUserProfile(getUserProfileDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UserProfile>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Language and country come back as names and are parsed with Enum.Parse, the reverse of the
    /// ToString used when sending them; a name with no matching member throws ArgumentException.
    /// Used by both registration calls and GetUserProfile, while SetUserProfile builds the same
    /// object inline.
    /// </summary>
    static UserProfile GetUserProfileDtoToUserProfile(GetUserProfileDto data) =>
        new UserProfile(
            data.DisplayName, data.FirstName, data.LastName, data.Biography,
            Enum.Parse<SupportedLanguages>(data.Language), Enum.Parse<SupportedCountries>(data.Country),
            data.ImageUrl, data.Website1, data.Website2, data.UserExternalId,
            data.EmailAddress, data.PhoneNumber);

    public async Task<ResponseViewModel<PublicProfile>> GetPublicProfile(Guid userId)
    {
        try
        {
            CheckAccessToken();
            // The Guid goes into the path in its default hyphenated form.
            var response = await _httpClient.GetAsync($"/User/Public/{userId}");
            var getPublicProfileDto = await response.ProcessResponseAndExtractData<GetPublicProfileDto>() ?? throw new NullDataException();
            // The public view carries display name, biography, language, country, image, websites
            // and external id, but no first or last name, email or phone.
            return ResponseViewModel<PublicProfile>.SuccessResponse(new PublicProfile(getPublicProfileDto.DisplayName, getPublicProfileDto.Biography, Enum.Parse<SupportedLanguages>(getPublicProfileDto.Language), Enum.Parse<SupportedCountries>(getPublicProfileDto.Country), getPublicProfileDto.ImageUrl, getPublicProfileDto.Website1, getPublicProfileDto.Website2, getPublicProfileDto.UserExternalId));
        }
        catch (Exception e)
        {
            return ResponseViewModel<PublicProfile>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel> SetNotificationSettings(bool followersTrades, bool yourTrades, bool comments)
    {
        try
        {
            CheckAccessToken();
            // All three flags are sent on every call; there is no form that sends just one.
            var notificationSettingsDto = new NotificationSettingsDto
            {
                Comments = comments,
                FollowersTrades = followersTrades,
                YourTrades = yourTrades
            };
            await _httpClient.PostAsJsonAsync("/User/NotificationSettings", notificationSettingsDto);
            return ResponseViewModel.SuccessResponse();
        }
        catch (Exception e)
        {
            return ResponseViewModel.FailureResponse(e);
        }
    }
    
    /// <summary>
    /// Load comment list
    /// </summary>
    public async Task<ResponseViewModel<List<Comment>>> GetCommentsById(int feedId, int skip, int take)
    {
        try
        {
            CheckAccessToken();
            // feedId is sent as activityId, and the body is deserialised straight into the Comment
            // view model with no DTO mapping step.
            var response = await _httpClient.GetAsync($"/Activity/CommentsByActivityId?activityId={feedId}&skip={skip}&take={take}");
            return ResponseViewModel<List<Comment>>.SuccessResponse(await response.ProcessResponseAndExtractData<List<Comment>>());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<Comment>>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel<int>> GetNumberOfCommentsById(int feedId)
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync($"/Activity/NumberOfCommentsByActivityId?activityId={feedId}");
            // The count is read directly as an int from the reply body.
            return ResponseViewModel<int>.SuccessResponse(await response.ProcessResponseAndExtractData<int>());
        }
        catch (Exception e)
        {
            return ResponseViewModel<int>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<List<Like>>> GetLikesById(int feedId, int skip, int take)
    {
        try
        {
            CheckAccessToken();
            // Same shape as GetCommentsById: feedId becomes activityId and the body maps directly
            // to Like.
            var response = await _httpClient.GetAsync($"/Activity/LikesByActivityId?activityId={feedId}&skip={skip}&take={take}");
            return ResponseViewModel<List<Like>>.SuccessResponse(await response.ProcessResponseAndExtractData<List<Like>>());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<Like>>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel<int>> GetNumberOfLikesById(int feedId)
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync($"/Activity/NumberOfLikesByActivityId?activityId={feedId}");
            // Same shape as GetNumberOfCommentsById for likes.
            return ResponseViewModel<int>.SuccessResponse(await response.ProcessResponseAndExtractData<int>());
        }
        catch (Exception e)
        {
            return ResponseViewModel<int>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel> AddComment(int feedId, string commentText)
    {
        try
        {
            CheckAccessToken();
            // Only the status is processed; the new comment is not returned.
            var response = await _httpClient.PostAsJsonAsync("/Activity/AddComment", new AddCommentDto() { FeedId = feedId, CommentText = commentText });
            await response.ProcessResponse();
            return ResponseViewModel.SuccessResponse();
        }
        catch (Exception e)
        {
            return ResponseViewModel.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel> SetLike(int feedId, bool addLike)
    {
        try
        {
            CheckAccessToken();
            // One endpoint handles both directions through the AddLike flag; no body is read.
            var response = await _httpClient.PostAsJsonAsync("/Activity/SetLike", new SetLikeDto { FeedId = feedId, AddLike = addLike });
            await response.ProcessResponse();
            return ResponseViewModel.SuccessResponse();
        }
        catch (Exception e)
        {
            return ResponseViewModel.FailureResponse(e);
        }
    }

    /// <summary>
    /// Logout
    /// </summary>
    public Task<ResponseViewModel> Logout()
    {
        try
        {
            // Works locally with no server call. Deleting both stored tokens and clearing the
            // in-memory token and the header means the next CheckAccessToken has nothing cached
            // and must find tokens in the store again.
            LocalFileStore.Delete(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken + _separator);
            LocalFileStore.Delete(LocalFileStore.Files.Tokens, LocalFileStore.Files.RefreshToken + _separator);
            _accessToken = null;
            _httpClient.DefaultRequestHeaders.Authorization = null;
            return Task.FromResult(ResponseViewModel.SuccessResponse());
        }
        catch (Exception e)
        {
            return Task.FromResult(ResponseViewModel.FailureResponse(e));
        }
    }

    public async Task<ResponseViewModel<bool>> RequestOtp(string email, SupportedLanguages language)
    {           
        try
        {
            // Sent without a token; the bool is whatever the server returns for the login OTP
            // request.
            var response = await _httpClient.PostAsJsonAsync("/Authentication/RequestOtpForLogin", new RequestOtpDto { Email = email, Language = language.ToString() });
            var data = await response.ProcessResponseAndExtractData<bool>();
            return ResponseViewModel<bool>.SuccessResponse(data);
        }
        catch (Exception e)
        {
            return ResponseViewModel<bool>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<TelegramOtpResponse>> RequestTelegramOtp(string email, SupportedLanguages language)
    {
        try
        {
            var response = await _httpClient.PostAsJsonAsync("/Authentication/RequestTelegramOtp", new RequestTelegramOtpDto { Email = email, Language = language.ToString() });
            var data = await response.ProcessResponseAndExtractData<TelegramOtpResponseDto>();
            // A null body throws NullReferenceException on data.Requested and becomes a failure;
            // otherwise the Requested flag and bot URL are passed through.
            return ResponseViewModel<TelegramOtpResponse>.SuccessResponse(new TelegramOtpResponse(data.Requested, data.TelegramBotUrl));

        }
        catch (Exception e)
        {
            return ResponseViewModel<TelegramOtpResponse>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel> RequestOtpForRegistration(string email, SupportedLanguages language)
    {
        try
        {
            // First registration step; its OTP is later checked by ConfirmOtpForRegistration.
            var response = await _httpClient.PostAsJsonAsync("/Authentication/RequestOtpForRegistration", new RequestEmailOtpDto { Email = email, Language = language.ToString() });
            await response.ProcessResponse();
            return ResponseViewModel.SuccessResponse();
        }
        catch (Exception e)
        {
            return ResponseViewModel.FailureResponse(e);
        }
    }

    /// <summary>
    /// Set user profile
    /// </summary>
    public async Task<ResponseViewModel<UserProfile>> SetUserProfile(string? displayName = null, string? biography = null, SupportedLanguages? language = null,
        SupportedCountries? country = null, string? website1 = null, string? website2 = null)
    {
        try
        {
            CheckAccessToken();
            // Null arguments are left out of the DTO, so SetUserProfile(biography: "Hi") fills
            // only Biography and leaves every other property at the DTO's default.
            var setUserProfileDto = new SetUserProfileDto();
            if (displayName != null)
            {
                setUserProfileDto.DisplayName = displayName;
            }
            if (biography != null)
            {
                setUserProfileDto.Biography = biography;
            }
            if (language != null)
            {
                setUserProfileDto.Language = language.ToString();
            }
            if (country != null)
            {
                setUserProfileDto.Country = country.ToString();
            }
            if (website1 != null)
            {
                setUserProfileDto.Website1 = website1;
            }
            if (website2 != null)
            {
                setUserProfileDto.Website2 = website2;
            }
            var response = await _httpClient.PostAsJsonAsync("/User/Profile", setUserProfileDto);
            var userProfileDto = await response.ProcessResponseAndExtractData<GetUserProfileDto>();
            // Mapped inline the same way as GetUserProfileDtoToUserProfile; a null body throws
            // NullReferenceException here and becomes a failure.
            return ResponseViewModel<UserProfile>.SuccessResponse(new UserProfile(userProfileDto.DisplayName, userProfileDto.FirstName, userProfileDto.LastName, userProfileDto.Biography, Enum.Parse<SupportedLanguages>(userProfileDto.Language), Enum.Parse<SupportedCountries>(userProfileDto.Country), userProfileDto.ImageUrl, userProfileDto.Website1, userProfileDto.Website2, userProfileDto.UserExternalId, userProfileDto.EmailAddress, userProfileDto.PhoneNumber));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UserProfile>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Get strategies
    /// </summary>
    public async Task<ResponseViewModel<List<Strategy>>> GetStrategies(int skip, int take, string filterText, CopyTraderTypes traderType)
    {
        // Delegates with subscribedOnly=false, so the request goes to "/Strategies" with filter,
        // trader type and paging in the query.
        return await GetStrategiesPrivate(false, filterText, traderType, skip, take);
    }

    public async Task<ResponseViewModel<StrategyDetail>> GetStrategyDetails(string deeplink)
    {
        // No token check runs here, so the request carries whatever Authorization header the
        // shared client last had, or none.
        try
        {
            // HttpUtility.UrlEncode keeps the link in one path segment: "abc/def ghi" becomes
            // "abc%2fdef+ghi".
            var deeplinkEncoded = HttpUtility.UrlEncode(deeplink);
            var response = await _httpClient.GetAsync($"/Strategies/{deeplinkEncoded}/Detail");
            var data = await response.ProcessResponseAndExtractData<StrategyDetailDto>() ?? throw new NullDataException();
            // Unlike the id overload, AutocopiedByMe is not mapped: the detail gets an empty list,
            // and a null Description is replaced by "".
            return ResponseViewModel<StrategyDetail>.SuccessResponse(
                new StrategyDetail(
                    data.Id,
                    data.Name,
                    data.ProviderName,
                    data.ImageUrl,
                    data.PerformanceFee,
                    data.ReturnAllTimePercent,
                    data.Followers,
                    data.AutoCopiers,
                    data.Website,
                    data.SecondaryWebsite,
                    new List<AutocopyDetail>(),
                    data.FollowedByMe,
                    data.CountryCode,
                    data.Country,
                    data.AccountStatus,
                    data.JoinDate,
                    data.FirstTradeDate,
                    data.UsdEquityGuide,
                    Enum.Parse<Strategy.States>(data.State),
                    MonthlyReturnsFromDto(data),
                    MarketsTradedFromDto(data),
                    data.MaxDrawdownPercent,
                    data.MaxDrawdownRiskLevel,
                    data.TwelveMonthsTradesTotal,
                    data.MinTradesPerMonth,
                    data.MaxTradesPerMonth,
                    data.IxFeatured,
                    data.UserGuid,
                    data.Description ?? ""
                    ));
        }
        catch (Exception e)
        {
            return ResponseViewModel<StrategyDetail>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<StrategyDetail>> GetStrategyDetails(int strategyId)
    {
        try
        {
            // Also sent without a token check, with the strategy id placed directly in the path.
            var response = await _httpClient.GetAsync($"/Strategies/{strategyId}/Detail");
            var data = await response.ProcessResponseAndExtractData<StrategyDetailDto>() ?? throw new NullDataException();

            // Each autocopy entry is converted together with its copier account, so that account's
            // state parsing applies here too.
            var autocopiedBy = data.AutocopiedByMe
                .Select(AutocopyDetailDtoToAutocopyDetail)
                .ToList();

            return ResponseViewModel<StrategyDetail>.SuccessResponse(
                new StrategyDetail(
                    data.Id,
                    data.Name,
                    data.ProviderName,
                    data.ImageUrl,
                    data.PerformanceFee,
                    data.ReturnAllTimePercent,
                    data.Followers,
                    data.AutoCopiers,
                    data.Website,
                    data.SecondaryWebsite,
                    autocopiedBy,
                    data.FollowedByMe,
                    data.CountryCode,
                    data.Country, 
                    data.AccountStatus,
                    data.JoinDate,
                    data.FirstTradeDate,
                    data.UsdEquityGuide,
                    Enum.Parse<Strategy.States>(data.State),
                    MonthlyReturnsFromDto(data),
                    MarketsTradedFromDto(data),
                    data.MaxDrawdownPercent,
                    data.MaxDrawdownRiskLevel,
                    data.TwelveMonthsTradesTotal, 
                    data.MinTradesPerMonth,
                    data.MaxTradesPerMonth,
                    data.IxFeatured,
                    data.UserGuid,
                    data.Description
                    ));
        }
        catch (Exception e)
        {
            return ResponseViewModel<StrategyDetail>.FailureResponse(e);
        }
    }
    
    /// <summary>
    /// Converts the monthly entries in their original order.
    /// </summary>
    public static List<MonthlyReturn> MonthlyReturnsFromDto(StrategyDetailDto s) => s.MonthlyReturns.Select(MonthlyReturnFromDto).ToList();

    /// <summary>
    /// DateOnly.FromDateTime keeps the calendar date of Month and drops its time of day.
    /// </summary>
    static MonthlyReturn MonthlyReturnFromDto(MonthlyReturnDto monthlyReturn) => new(DateOnly.FromDateTime(monthlyReturn.Month), monthlyReturn.ReturnPercent);

    /// <summary>
    /// Converts the traded markets in their original order, keeping each instrument and its share.
    /// </summary>
    public static List<MarketTraded> MarketsTradedFromDto(StrategyDetailDto s) => s.MarketsTraded.Select(MarketTradedFromDto).ToList();

    static MarketTraded MarketTradedFromDto(MarketTradedDto marketTraded) => new(marketTraded.Instrument, marketTraded.TradedPercent);


    public async Task<ResponseViewModel<DrawdownSettings>> SetDrawdownSettings(decimal warningLevel, decimal softStopLevel, decimal hardStopLevel, bool reset, Guid copierAccountId, string symbolPlusSuffix)
    {
        try
        {
            CheckAccessToken();
            // reset is sent along with the levels, and the symbol travels with them for the given
            // copier account.
            var drawdownSettingsDto = new DrawdownSettingsDto { WarningLevel = warningLevel, SoftStopLevel = softStopLevel, HardStopLevel = hardStopLevel, Reset = reset, AccountId = copierAccountId, SymbolPlusSuffix = symbolPlusSuffix };
            var response = await _httpClient.PostAsJsonAsync("/CopierAccounts/DrawdownSettings", drawdownSettingsDto);
            var dataResponse = await response.ProcessResponseAndExtractData<DrawdownSettingsDto>() ?? throw new NullDataException();
            // Levels the server leaves null become 0 through GetValueOrDefault, so a 0 here can
            // mean either "not set" or zero; Reset and the symbol are echoed from the reply.
            return ResponseViewModel<DrawdownSettings>.SuccessResponse(new DrawdownSettings(dataResponse.WarningLevel.GetValueOrDefault(), dataResponse.SoftStopLevel.GetValueOrDefault(), dataResponse.HardStopLevel.GetValueOrDefault(), dataResponse.CurrentLevel.GetValueOrDefault(), dataResponse.Reset, dataResponse.SymbolPlusSuffix));
        }
        catch (Exception e)
        {
            return ResponseViewModel<DrawdownSettings>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<DrawdownSettings>> GetDrawdownSettings(Guid copierAccountId)
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync($"/CopierAccounts/DrawdownSettings/{copierAccountId}");
            var dataResponse = await response.ProcessResponseAndExtractData<DrawdownSettingsDto>() ?? throw new NullDataException();
            // Reset is fixed at false in the result; null levels become 0 as in
            // SetDrawdownSettings.
            return ResponseViewModel<DrawdownSettings>.SuccessResponse(new DrawdownSettings(dataResponse.WarningLevel.GetValueOrDefault(), dataResponse.SoftStopLevel.GetValueOrDefault(), dataResponse.HardStopLevel.GetValueOrDefault(), dataResponse.CurrentLevel.GetValueOrDefault(), false, dataResponse.SymbolPlusSuffix));
        }
        catch (Exception e)
        {
            return ResponseViewModel<DrawdownSettings>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel<List<string>>> GetProviderTypes()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/User/ProviderTypes");
            var providerTypeResponseDtos = await response.ProcessResponseAndExtractData<List<ProviderTypeResponseDto>>() ?? throw new NullDataException();
            // Only each item's ProviderType string is kept, in server order.
            var providerTypes = providerTypeResponseDtos.Select((d) => d.ProviderType).ToList();
            return ResponseViewModel<List<string>>.SuccessResponse(providerTypes);
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<string>>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<List<Strategy>>> GetStrategiesByProviderType(string providerType, int skip, int take)
    {
        try
        {
            CheckAccessToken();
            // providerType is URL-encoded, so "Forex & Gold" becomes "Forex+%26+Gold" and its "&"
            // cannot split the query.
            var response = await _httpClient.GetAsync($"/Signal/ByProviderType?providerType={HttpUtility.UrlEncode(providerType)}&skip={skip}&take={take}");
            var strategyDtos = await response.ProcessResponseAndExtractData<List<StrategyDto>>() ?? throw new NullDataException();
            // Built with the shorter Strategy constructor, so the daily, weekly and monthly
            // returns that StrategyDtoToStrategy passes are not given here.
            var strategies = strategyDtos.Select((s) =>
                new Strategy(s.Id,
                    s.Name,
                    s.ProviderName, 
                    s.ImageUrl, 
                    s.PerformanceFee, 
                    s.ReturnAllTimePercent, 
                    s.AutoCopiers, 
                    s.Followers,
                    s.AutocopiedByMe.Select(AutocopyDetailDtoToAutocopyDetail).ToList(),
                    s.FollowedByMe,
                    Enum.Parse<Strategy.States>(s.State),
                    s.IxFeatured)).ToList();
            return new ResponseViewModel<List<Strategy>>() { Data = strategies, Success = true };
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<Strategy>>.FailureResponse(e);
        }
    }
    
    public async Task<ResponseViewModel<List<Strategy>>> SearchStrategies(string searchString, int skip, int take)
    {
        try
        {
            CheckAccessToken();
            // The keyword is URL-encoded, and the body is deserialised straight into Strategy
            // records with no DTO step.
            var response = await _httpClient.GetAsync($"/Signal/Search?keyword={HttpUtility.UrlEncode(searchString)}&skip={skip}&take={take}");
            var dataResponse = await response.ProcessResponseAndExtractData<List<Strategy>>();
            return new ResponseViewModel<List<Strategy>>(){ Data = dataResponse, Success = true};
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<Strategy>>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Taken from the access token's single "id" claim whenever tokens are stored or checked; null
    /// until the first such call.
    /// </summary>
    public string UserName { get; private set;}

    public async Task<ResponseViewModel<List<SubscribedStrategy>>> GetSubscribedStrategies()
    {
        // Delegates to GetSubscribedStrategiesPrivate, which does the token check and mapping.
        return await GetSubscribedStrategiesPrivate();
    }

    /// <summary>
    /// Built from /Strategies/SubscribedStrategies: a Follow subscription for each followed strategy
    /// and an AutoCopy one for each auto-copied strategy. The server lists current subscriptions only,
    /// so includeInactive adds nothing; start dates are not sent (MinValue) and EndAt is MaxValue, as
    /// for an active subscription in MockClient.
    /// </summary>
    public async Task<ResponseViewModel<List<StrategySubscription>>> GetStrategySubscriptions(bool includeInactive)
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/Strategies/SubscribedStrategies");
            var subscribedStrategyDtos = await response.ProcessResponseAndExtractData<List<SubscribedStrategyDto>>() ?? throw new NullDataException();
            var subscriptions = new List<StrategySubscription>();
            foreach (var s in subscribedStrategyDtos)
            {
                // One StrategyCore is shared by the Follow and AutoCopy entries of the same
                // strategy.
                var strategy = new StrategyCore(s.Id, s.Name, s.ProviderName, s.ImageUrl, s.PerformanceFee);
                // Parsed once per strategy; an unknown state name fails the whole list.
                var state = Enum.Parse<Strategy.States>(s.State);
                if (s.FollowedByMe)
                {
                    // Ids are positions in the output, not server ids. For example, a first
                    // strategy that is both followed and auto-copied gives 1 (Follow) and 2
                    // (AutoCopy), and a next one that is only followed gives 3. A strategy with
                    // neither adds nothing.
                    subscriptions.Add(new StrategySubscription(subscriptions.Count + 1, strategy, DateTimeOffset.MinValue, DateTimeOffset.MaxValue, StrategySubscription.SubscriptionTypes.Follow, state, []));
                }
                if (s.AutocopiedByMe.Count > 0)
                {
                    subscriptions.Add(new StrategySubscription(subscriptions.Count + 1, strategy, DateTimeOffset.MinValue, DateTimeOffset.MaxValue, StrategySubscription.SubscriptionTypes.AutoCopy, state, s.AutocopiedByMe.Select(AutocopyDetailDtoToAutocopyDetail).ToList()));
                }
            }
            return ResponseViewModel<List<StrategySubscription>>.SuccessResponse(subscriptions);
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<StrategySubscription>>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<Strategy>> StartAutocopy(int strategyId, bool roundUp, CopyExistingTypes copyExistingType, TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId)
    {
        try
        {
            CheckAccessToken();
            // Sends the full autocopy configuration for one copier account; the strategy as
            // updated by the server comes back and is mapped by StrategyDtoToStrategy.
            var startAutocopyDto = new StartAutocopyDto
            {
                StrategyId = strategyId,
                CopierAccountId = copierAccountId,
                RoundUp = roundUp,
                CopyExistingType = copyExistingType,
                TradeSizeType = tradeSizeType,
                FixedSizeOrProportion = fixedSizeOrProportion,
                LegalsAccepted = legalsAccepted
            };
            var response = await _httpClient.PostAsJsonAsync("/Strategies/Start-AutoCopy", startAutocopyDto);
            var strategyDto = await response.ProcessResponseAndExtractData<StrategyDto>() ?? throw new NullDataException();
            return ResponseViewModel<Strategy>.SuccessResponse(StrategyDtoToStrategy(strategyDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<Strategy>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<Strategy>> EditAutocopy(int strategyId, bool roundUp, CopyExistingTypes copyExistingType, TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId)
    {
        try
        {
            CheckAccessToken();
            // Same DTO and fields as StartAutocopy; only the endpoint differs.
            var startAutocopyDto = new StartAutocopyDto
            {
                StrategyId = strategyId,
                RoundUp = roundUp,
                CopyExistingType = copyExistingType,
                TradeSizeType = tradeSizeType,
                FixedSizeOrProportion = fixedSizeOrProportion,
                LegalsAccepted = legalsAccepted,
                CopierAccountId = copierAccountId
            };
            var response = await _httpClient.PostAsJsonAsync("/Strategies/Edit-AutoCopy", startAutocopyDto);
            var strategyDto = await response.ProcessResponseAndExtractData<StrategyDto>() ?? throw new NullDataException();
            return ResponseViewModel<Strategy>.SuccessResponse(StrategyDtoToStrategy(strategyDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<Strategy>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<Strategy>> StopAutocopy(int strategyId, Guid copierAccountId)
    {
        try
        {
            CheckAccessToken();
            var stopAutocopyDto = new StopAutocopyDto { StrategyId = strategyId, CopierAccountId = copierAccountId };
            var response = await _httpClient.PostAsJsonAsync("/Strategies/Stop-AutoCopy", stopAutocopyDto);
            var strategyDto = await response.ProcessResponseAndExtractData<StrategyDto>() ?? throw new NullDataException();
            var autocopiedBy = strategyDto.AutocopiedByMe
                .Select(AutocopyDetailDtoToAutocopyDetail)
                .ToList();
            // Mapped inline with the shorter constructor, so unlike StartAutocopy the daily,
            // weekly and monthly returns are not passed.
            return ResponseViewModel<Strategy>.SuccessResponse(new Strategy(strategyDto.Id, strategyDto.Name, strategyDto.ProviderName, strategyDto.ImageUrl, strategyDto.PerformanceFee, strategyDto.ReturnAllTimePercent, strategyDto.AutoCopiers, strategyDto.Followers, autocopiedBy, strategyDto.FollowedByMe, Enum.Parse<Strategy.States>(strategyDto.State), strategyDto.IxFeatured));
        }
        catch (Exception e)
        {
            return ResponseViewModel<Strategy>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<Strategy>> StartFollow(int strategyId)
    {
        try
        {
            CheckAccessToken();
            var startFollowDto = new StartFollowDto { StrategyId = strategyId };
            var response = await _httpClient.PostAsJsonAsync("/Strategies/Start-Follow", startFollowDto);
            var strategyDto = await response.ProcessResponseAndExtractData<StrategyDto>() ?? throw new NullDataException();
            // The strategy as returned after the follow, with FollowedByMe reflecting the server's
            // view.
            return ResponseViewModel<Strategy>.SuccessResponse(StrategyDtoToStrategy(strategyDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<Strategy>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<Strategy>> StopFollow(int strategyId)
    {
        try
        {
            CheckAccessToken();
            var stopFollowDto = new StopFollowDto { StrategyId = strategyId };
            var response = await _httpClient.PostAsJsonAsync("/Strategies/Stop-Follow", stopFollowDto);
            var strategyDto = await response.ProcessResponseAndExtractData<StrategyDto>() ?? throw new NullDataException();
            // Mirrors StartFollow on the stop path and maps the reply the same way.
            return ResponseViewModel<Strategy>.SuccessResponse(StrategyDtoToStrategy(strategyDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<Strategy>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<UploadTicket>> RequestUpload(string filename)
    {
        try
        {
            CheckAccessToken();
            // Only the extension is used and the file is not read. FileInfo.Extension includes the
            // dot, so "photo.jpg" requests "/Uploads/Request-Upload/.jpg" and a name without an
            // extension leaves the last segment empty; an empty filename makes FileInfo throw,
            // which becomes a failure.
            var fileInfo = new FileInfo(filename);
            var response = await _httpClient.GetAsync($"/Uploads/Request-Upload/{fileInfo.Extension}");
            var uploadTicketDto = await response.ProcessResponseAndExtractData<UploadTicketDto>() ?? throw new NullDataException();
            return ResponseViewModel<UploadTicket>.SuccessResponse(new UploadTicket(uploadTicketDto.Id, uploadTicketDto.UploadUrl));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UploadTicket>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<string>> ConfirmUpload(Guid id)
    {
        try
        {
            CheckAccessToken();
            var confirmUploadDto = new ConfirmUploadDto { Id = id };
            var response = await _httpClient.PostAsJsonAsync("/Uploads/Confirm-Upload", confirmUploadDto);
            var confirmedUploadDto = await response.ProcessResponseAndExtractData<ConfirmedUploadDto>() ?? throw new NullDataException();
            // The result is the download URL the server gives for the confirmed upload.
            return ResponseViewModel<string>.SuccessResponse(confirmedUploadDto.DownloadUrl);
        }
        catch (Exception e)
        {
            return ResponseViewModel<string>.FailureResponse(e);
        }
    }

    /// <summary>
    /// The token object, expiry included, is stored so CheckRegisterToken can reload it later; only
    /// its Token string goes into the header.
    /// </summary>
    void HandleRegisterTokenResponseContent(ExistingUserCheckDto existingUserCheckDto)
    {
        if (existingUserCheckDto is null)
            throw new ArgumentNullException(nameof(existingUserCheckDto));

        // An invalid OTP leaves any earlier register token and the header as they were.
        if (!existingUserCheckDto.ValidOtp)
            return;

        LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.RegisterToken + _separator, existingUserCheckDto.RegisterToken);
        _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", existingUserCheckDto.RegisterToken.Token);
    }

    /// <summary>
    /// There is no validity flag here: each call stores the token and makes it the header,
    /// replacing the access token until the next token check.
    /// </summary>
    void HandleAddStrategyAccountTokenResponseContent(TokenWithExpiry tokenWithExpiry)
    {
        if (tokenWithExpiry is null)
            throw new ArgumentNullException(nameof(tokenWithExpiry));

        LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.AddStrategyAccountToken + _separator, tokenWithExpiry);
        _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenWithExpiry.Token);
    }

    /// <summary>
    /// Shared by login, both registration calls and the refresh in CheckAccessToken. The header and
    /// role flags are not set here; CheckAccessToken sets them from the token on its next pass.
    /// </summary>
    void HandleRefreshTokenResponseContent(ConfirmOtpResponseDto confirmOtpResponseDto)
    {
        if (confirmOtpResponseDto is null)
            throw new ArgumentNullException(nameof(confirmOtpResponseDto));

        if (!confirmOtpResponseDto.Valid)
            return;

        LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.RefreshToken + _separator, confirmOtpResponseDto.RefreshToken);
        LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken + _separator, confirmOtpResponseDto.AccessToken);
        _accessToken = confirmOtpResponseDto.AccessToken;
        // ExtractClaims checks the lifetime first, so a token that fails it throws here; Single
        // also throws unless exactly one "id" claim exists.
        UserName = ExtractClaims(_accessToken.Token).Single(c => c.Type == "id").Value;
    }
     
    /// <summary>
    /// Every claim read goes through ValidateToken, so claims of an expired token cannot be read.
    /// </summary>
    static IEnumerable<Claim> ExtractClaims(string token) => ValidateToken(token).Claims;

    /// <summary>
    /// Checks only the lifetime, with ClockSkew zero: a token whose exp is 12:00:00 already fails
    /// at 12:00:01 device time. Issuer and audience are not checked.
    /// </summary>
    static System.IdentityModel.Tokens.Jwt.JwtSecurityToken ValidateToken(string token)
    {
        try
        {
            new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler().ValidateToken(
                token,
                new TokenValidationParameters
                {
                    ValidateIssuerSigningKey = false,
                    ValidateIssuer = false,
                    ValidateAudience = false,
                    ValidateLifetime = true,
                    SignatureValidator = (t, _) => new System.IdentityModel.Tokens.Jwt.JwtSecurityToken(t),
                    ClockSkew = TimeSpan.Zero
                }, 
                out var validToken);

            // The SignatureValidator delegate above builds a JwtSecurityToken, so this cast holds.
            return (System.IdentityModel.Tokens.Jwt.JwtSecurityToken)validToken;

        }
        catch (Exception e) when (e is SecurityTokenNotYetValidException or SecurityTokenExpiredException)
        {
            // Lifetime failures become a Local AppException, which CheckAccessToken takes as the
            // signal to try the refresh token. Other errors, such as a malformed token, pass
            // through unchanged and skip the refresh.
            throw new AppException("Invalid token", AppException.AppExceptionTypes.Local);
        }
    }

    void CheckRegisterToken()
    {
        try
        {
            // Always read from the store, never from memory. An expired token throws the Local
            // AppException, which is not caught here, and a NotSetException from the store becomes
            // NoTokenException.
            var registerToken = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.RegisterToken + _separator);
            ValidateToken(registerToken.Token);
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", registerToken.Token);
        }
        catch (NotSetException)
        {
            throw new NoTokenException();
        }
    }

    void CheckAddStrategyToken()
    {
        try
        {
            // Same pattern as CheckRegisterToken for the token stored by ConfirmStrategyAccount.
            var addStrategyAccountToken = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.AddStrategyAccountToken + _separator);
            ValidateToken(addStrategyAccountToken.Token);
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", addStrategyAccountToken.Token);
        }
        catch (NotSetException)
        {
            throw new NoTokenException();
        }
    }

    /// <summary>
    /// Makes sure a live access token is in the header before an authenticated call. It works in
    /// two stages: reuse the current token, or else renew it with the stored refresh token.
    /// </summary>
    void CheckAccessToken()
    {

        // Puts the token in the header and recomputes the role flags and UserName from its claims;
        // each ExtractClaims call checks the lifetime again.
        void ConsumeAccessToken(string accessToken)
        {
            _httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            // A user holding both roles gets both flags; the claim type and value must match
            // exactly, case included.
            _isProvider = ExtractClaims(accessToken).Any(c => c is not null && c.Type == "Roles" && c.Value == "StrategyProvider");
            _isLead = ExtractClaims(accessToken).Any(c => c is not null && c.Type == "Roles" && c.Value == "Lead");
            UserName = ExtractClaims(accessToken).Single(c => c.Type == "id").Value;
        }

        // Locker is static, so concurrent calls from any ApiClient instance cannot refresh at the
        // same time or interleave header updates.
        lock (Locker)
        {
            try
            {
                // Memory first, then the store: after a restart _accessToken is null and the
                // stored token is loaded instead.
                var accessToken = _accessToken ?? LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken + _separator);
                ValidateToken(accessToken.Token);
                ConsumeAccessToken(accessToken.Token);
                return;
            }
            catch (AppException e) when (e.AppExceptionType == AppException.AppExceptionTypes.Local)
            {
                // pass
            }
            catch (NotSetException)
            {
                // pass
            }

            try
            {
                var refreshToken = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.RefreshToken + _separator);
                // Uses the stored ExpiresAt rather than the JWT's own claim, and a token expiring
                // exactly now still counts as usable.
                if (refreshToken.ExpiresAt >= DateTimeOffset.UtcNow)
                {
                    // Blocks with GetAwaiter().GetResult() because C# does not allow await inside
                    // a lock body; the caller's thread waits for the network while Locker is held.
                    var confirmOtpResponseDto = _httpClient.PostAsJsonAsync("/Authentication/RefreshToken", new RefreshTokenRequestDto { RefreshToken = refreshToken.Token })
                                                           .GetAwaiter().GetResult().ProcessResponseAndExtractData<ConfirmOtpResponseDto>()
                                                           .GetAwaiter().GetResult() ?? throw new NullDataException();
                    // This stores both new tokens, replaces the in-memory access token and sets
                    // UserName. It returns early without storing anything when the response is not
                    // Valid; a refusal then falls through to NoTokenException.
                    HandleRefreshTokenResponseContent(confirmOtpResponseDto);
                    // Without this the header would still hold the expired token, because the
                    // handler above updates storage and memory but not the header or the role
                    // flags.
                    if (confirmOtpResponseDto.Valid)
                    {
                        ConsumeAccessToken(confirmOtpResponseDto.AccessToken.Token);
                        return;
                    }
                }
            }
            catch (AppException e) when (e.AppExceptionType == AppException.AppExceptionTypes.Local)
            {
                // Reached when a token the server has just issued fails the lifetime check. With
                // zero clock skew, that points at a device clock out of step with the server's.
                throw new AppException("Invalid token. Please check that your device's time is set to automatic and try again.", AppException.AppExceptionTypes.Local);
            }
            catch (NotSetException)
            {
                // pass
            }

            // This is reached when there is no stored refresh token, the stored one has expired or the
            // server refused the refresh. Callers must then start a new sign-in.
            throw new NoTokenException();
        }
    }

    async Task<ResponseViewModel<List<Strategy>>> GetStrategiesPrivate(bool subscribedOnly, string filterText, CopyTraderTypes traderType, int skip, int take)
    {
        try
        {
            CheckAccessToken();
            // For skip 0, take 20 and filter "gold fx" this builds
            // "/Strategies?filterText=gold+fx&traderType=" followed by the enum name and
            // "&skip=0&take=20"; subscribedOnly=true would insert "/SubscribedStrategies" before
            // the query.
            var response = await _httpClient.GetAsync($"/Strategies{(subscribedOnly ? "/SubscribedStrategies" : "")}?filterText={HttpUtility.UrlEncode(filterText)}&traderType={traderType}&skip={skip}&take={take}");
            var strategyDtos = await response.ProcessResponseAndExtractData<List<StrategyDto>>() ?? throw new NullDataException();
            return ResponseViewModel<List<Strategy>>.SuccessResponse(strategyDtos.Select(StrategyDtoToStrategy).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<Strategy>>.FailureResponse(e);
        }
    }

    async Task<ResponseViewModel<List<SubscribedStrategy>>> GetSubscribedStrategiesPrivate()
    {
        try
        {
            CheckAccessToken();
            var response = await _httpClient.GetAsync("/Strategies/SubscribedStrategies");
            var subscribedStrategyDtos = await response.ProcessResponseAndExtractData<List<SubscribedStrategyDto>>() ?? throw new NullDataException();
            // Each item is mapped with its autocopy details by
            // SubscribedStrategyDtoToSubscribedStrategy.
            return ResponseViewModel<List<SubscribedStrategy>>.SuccessResponse(subscribedStrategyDtos.Select(SubscribedStrategyDtoToSubscribedStrategy).ToList());
        }
        catch (Exception e)
        {
            return ResponseViewModel<List<SubscribedStrategy>>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel> RegisterForNotification(string token)
    {
        try
        {
            CheckAccessToken();
            var registerNotificationDto = new RegisterNotificationDto { Token = token };
            // Sends the given token to the notifications endpoint; only the status is processed.
            var response = await _httpClient.PostAsJsonAsync("/Notifications/Register", registerNotificationDto);
            await response.ProcessResponse();
            return ResponseViewModel.SuccessResponse();
        }
        catch (Exception e)
        {
            return ResponseViewModel.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<UserBlockRecord>> AddUserBlock(Guid? blockUserId = null, int? commentId = null)
    {        
        try
        {
            CheckAccessToken();

            // Both targets are optional and sent as given, so a block can name a user, a comment
            // or both, with absent ones sent as null.
            var creationDto = new UserBlockCreationDto()
            {
                BlockedUserId = blockUserId,
                CommentId = commentId
            };

            var response = await _httpClient.PostAsJsonAsync("/UserBlock", creationDto);
            var userBlockDto = await response.ProcessResponseAndExtractData<UserBlockDto>();
            if (userBlockDto is null)
            {
                throw new NullDataException();
            }

            return ResponseViewModel<UserBlockRecord>.SuccessResponse(UserBlockDtoToUserBlockRecord(userBlockDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UserBlockRecord>.FailureResponse(e);
        }
    }

    public async Task<ResponseViewModel<UserBlockRecord>> DeleteUserBlock(Guid blockUserId)
    {
        try
        {
            CheckAccessToken();

            // Removes the block by the blocked user's id and returns the record the server
            // reports.
            var response = await _httpClient.PostAsJsonAsync("/UserBlock/Delete", new UserBlockDeletionDto { BlockedUserId = blockUserId });
            var userBlockDto = await response.ProcessResponseAndExtractData<UserBlockDto>();
            if (userBlockDto is null)
            {
                throw new NullDataException();
            }

            return ResponseViewModel<UserBlockRecord>.SuccessResponse(UserBlockDtoToUserBlockRecord(userBlockDto));
        }
        catch (Exception e)
        {
            return ResponseViewModel<UserBlockRecord>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Copies the blocked and blocking user ids, the record id and the timestamp unchanged.
    /// </summary>
    static UserBlockRecord UserBlockDtoToUserBlockRecord(UserBlockDto userBlockDto) => new UserBlockRecord(userBlockDto.BlockedUserId, userBlockDto.BlockingUserId, userBlockDto.Id, userBlockDto.Timestamp);

    /// <summary>
    /// The fullest Strategy mapping: besides the common fields it also passes the daily, weekly and
    /// monthly returns.
    /// </summary>
    static Strategy StrategyDtoToStrategy(StrategyDto s)
    {
        var autocopiedBy = s.AutocopiedByMe
            .Select(AutocopyDetailDtoToAutocopyDetail)
            .ToList();
        return new Strategy(
            s.Id, s.Name, s.ProviderName, s.ImageUrl, s.PerformanceFee, s.ReturnAllTimePercent, s.AutoCopiers, s.Followers, autocopiedBy, s.FollowedByMe, Enum.Parse<Strategy.States>(s.State), s.IxFeatured, s.ReturnDaily, s.ReturnWeekly, s.ReturnMonthly);
    }

    public async Task<ResponseViewModel<string>> GetApiCommit()
    {
        try
        {
            // Reads the raw response text with no JSON processing and no token check.
            // GetStringAsync throws on a non-success status, which becomes a failure.
            return ResponseViewModel<string>.SuccessResponse(await _httpClient.GetStringAsync("/Version/Version"));
        }
        catch (Exception e)
        {
            return ResponseViewModel<string>.FailureResponse(e);
        }
    }

    /// <summary>
    /// Same field set as the shorter Strategy constructor, with autocopy details mapped through
    /// their copier accounts.
    /// </summary>
    static SubscribedStrategy SubscribedStrategyDtoToSubscribedStrategy(SubscribedStrategyDto s)
    {
        var autocopiedBy = s.AutocopiedByMe
            .Select(AutocopyDetailDtoToAutocopyDetail)
            .ToList();
        return new SubscribedStrategy(
            s.Id, s.Name, s.ProviderName, s.ImageUrl, s.PerformanceFee, s.ReturnAllTimePercent, s.AutoCopiers, s.Followers, autocopiedBy, s.FollowedByMe, Enum.Parse<Strategy.States>(s.State), s.IxFeatured);
    }

    /// <summary>
    /// internal, so reachable from the rest of the library. The nested copier account goes through
    /// CopierAccountDtoToCopierAccount, so its state-parsing rule applies here.
    /// </summary>
    internal static AutocopyDetail AutocopyDetailDtoToAutocopyDetail(AutocopyDetailDto a) => 
        new (CopierAccountDtoToCopierAccount(a.CopierAccount), a.RoundUp, a.CopyExistingType, a.TradeSizeType, a.FixedSizeOrProportion);

    /// <summary>
    /// Static, so every ApiClient instance shares this one lock object.
    /// </summary>
    static readonly object Locker = new ();

    /// <summary>
    /// Created by the field initialiser: used as is by the url constructor and replaced by the
    /// other one. Every request and the shared Authorization header go through it.
    /// </summary>
    readonly HttpClient _httpClient = new ();
    readonly string _separator;
    /// <summary>
    /// Cached from the last successful CheckAccessToken and false before one; IsProvider reads it
    /// after rechecking.
    /// </summary>
    bool _isProvider;
    /// <summary>
    /// Cached the same way as _isProvider, for the "Lead" role.
    /// </summary>
    bool _isLead;

    /// <summary>
    /// In-memory access token, set by HandleRefreshTokenResponseContent and cleared by Logout;
    /// CheckAccessToken prefers it over the stored copy.
    /// </summary>
    TokenWithExpiry? _accessToken;

    /// <summary>
    /// Raised when a reply body deserialises to null. It is private, so callers only ever see it
    /// inside failure results.
    /// </summary>
    class NullDataException : Exception {
        public NullDataException() : base()
        {
        }
    }
}
