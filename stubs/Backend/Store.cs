// Stands in for the DravoLia backend's data and sign-in: the users, one-time passcodes, tokens,
// strategies, broker accounts, subscriptions, feed, comments, likes and blocks it keeps, in memory.
// Nothing is seeded and no broker is commanded: accounts are booked as the app links them, and as
// nothing trades, balances, returns and positions stay empty.
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Security.Cryptography;
using Microsoft.IdentityModel.Tokens;
using Shared;

namespace Backend;

public sealed class User
{
    public int Id;
    public Guid ExternalId = Guid.NewGuid();
    public string Email = "", Title = "", FirstName = "", LastName = "", DisplayName = "", Biography = "";
    public string Language = "", Country = "";
    public int[] CountryCode = [], Digits = [];
    public string? ImageUrl, Website1, Website2, NotificationToken;
    public DateTime JoinDate = DateTime.UtcNow;
    // A user who registered as new is a marketing lead; one found by e-mail and re-registered is not.
    public bool IsLead;
    public NotificationSettingsDto Notifications = new();
}

public sealed class StrategyEntry
{
    public int Id, ProviderId, UsdEquityGuide;
    public string Name = "", Description = "", Server = "", SymbolPlusSuffix = "";
    public long AccountNumber;
    public decimal PerformanceFee;
    public string State = "Live", ConnectionStatus = "Connected";
    public DateTime CreatedAt = DateTime.UtcNow;
}

public sealed class CopierEntry
{
    public Guid Id = Guid.NewGuid();
    public int UserId;
    public string Server = "", SymbolPlusSuffix = "", State = nameof(CopierAccountState.Connected);
    public long AccountNumber;
    public decimal WarningLevel, SoftStopLevel, HardStopLevel;
}

/// <summary>An active follow (CopierAccountId null) or auto-copy; stopping removes it.</summary>
public sealed class Subscription
{
    public int UserId, StrategyId;
    public Guid? CopierAccountId;
    public bool RoundUp;
    public CopyExistingTypes CopyExistingType;
    public TradeSizeTypes TradeSizeType;
    public decimal FixedSizeOrProportion;
}

public sealed record CommentEntry(int Id, int FeedId, int UserId, string Text, DateTimeOffset At);
public sealed record LikeEntry(int FeedId, int UserId, DateTimeOffset At);
public sealed record BlockEntry(int Id, int BlockedUserId, int BlockingUserId, DateTime Timestamp);
public sealed record Otp(string Code, DateTimeOffset ExpiresAt);

/// <summary>What a token stands for: its kind, its user (or the e-mail being registered) and, for an
/// add-strategy token, the strategy confirmed by /StrategyAccounts/Confirm.</summary>
public sealed record Session(string Kind, int UserId, string Email, DateTimeOffset ExpiresAt, StrategyEntry? Pending = null);

public sealed class Refusal(string message, string type = "INVALID_REQUEST") : Exception(message)
{
    public string Type { get; } = type;
}

public sealed class Store
{
    public const string Access = "access", Refresh = "refresh", Register = "register", AddStrategy = "addStrategy";

    public static readonly List<string> BrokerServers = ["Stand-in-Demo", "Stand-in-Live"];
    public static readonly List<string> ProviderTypes = ["New strategies", "IX Featured", "Best of the day", "Best of the week", "Best of the month", "Top traders"];

    public TimeSpan AccessTokenLifetime = TimeSpan.FromMinutes(15);
    public TimeSpan RefreshTokenLifetime = TimeSpan.FromDays(30);
    public TimeSpan ShortLifetime = TimeSpan.FromMinutes(15);

    public readonly List<User> Users = [];
    /// <summary>E-mails the account managers approved as strategy providers (the Providers setting, comma-separated).</summary>
    public readonly HashSet<string> ApprovedProviders = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<string, Otp> Otps = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<string, Session> Tokens = [];
    public readonly List<StrategyEntry> Strategies = [];
    public readonly Dictionary<string, int> Deeplinks = [];
    public readonly List<CopierEntry> CopierAccounts = [];
    public readonly List<Subscription> Subscriptions = [];
    public readonly List<TradeActivityDto> Feed = [];
    public readonly List<CommentEntry> Comments = [];
    public readonly List<LikeEntry> Likes = [];
    public readonly List<BlockEntry> Blocks = [];
    public readonly Dictionary<Guid, (int UserId, string FileName, byte[]? Data)> Uploads = [];

    /// <summary>Requests are served one at a time, so handlers read and write the lists freely.</summary>
    public readonly SemaphoreSlim Gate = new(1, 1);

    int _lastId;

    public int NextId() => ++_lastId;

    readonly SigningCredentials _credentials = new(new SymmetricSecurityKey(RandomNumberGenerator.GetBytes(32)), SecurityAlgorithms.HmacSha256);

    public User? UserByEmail(string? email) => Users.FirstOrDefault(u => string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase));

    public User UserById(int id) => Users.Single(u => u.Id == id);

    /// <summary>A fresh six-digit passcode per request, printed on the console in place of the e-mail.</summary>
    public void IssueOtp(string email, string purpose)
    {
        var code = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        Otps[email] = new Otp(code, DateTimeOffset.UtcNow.AddMinutes(10));
        Console.WriteLine($"OTP for {email} ({purpose}): {code}");
    }

    /// <summary>A passcode is good once, until it expires.</summary>
    public bool TakeOtp(string email, string otp)
    {
        if (!Otps.TryGetValue(email, out var issued) || issued.Code != otp || issued.ExpiresAt < DateTimeOffset.UtcNow)
            return false;
        Otps.Remove(email);
        return true;
    }

    public TokenWithExpiry Issue(string kind, User? user, string email, TimeSpan lifetime, StrategyEntry? pending = null)
    {
        var now = DateTime.UtcNow;
        var expires = now + lifetime;
        var claims = new List<Claim> { new("id", user?.Id.ToString() ?? email), new("kind", kind), new("jti", Guid.NewGuid().ToString()) };
        if (kind == Access && user is not null)
        {
            if (ApprovedProviders.Contains(user.Email) || Strategies.Any(s => s.ProviderId == user.Id))
                claims.Add(new Claim("Roles", "StrategyProvider"));
            if (user.IsLead)
                claims.Add(new Claim("Roles", "Lead"));
        }
        var token = new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: claims, notBefore: now, expires: expires, signingCredentials: _credentials));
        Tokens[token] = new Session(kind, user?.Id ?? 0, email, expires, pending);
        return new TokenWithExpiry { Token = token, ExpiresAt = expires };
    }

    /// <summary>The session of a known, unexpired token of the given kind; null otherwise.</summary>
    public Session? Find(string? token, string kind) =>
        token is not null && Tokens.TryGetValue(token, out var s) && s.Kind == kind && s.ExpiresAt > DateTimeOffset.UtcNow ? s : null;

    public T SignIn<T>(User user) where T : ConfirmOtpResponseDto, new() => new()
    {
        Valid = true,
        AccessToken = Issue(Access, user, user.Email, AccessTokenLifetime),
        RefreshToken = Issue(Refresh, user, user.Email, RefreshTokenLifetime)
    };

    public GetUserProfileDto Profile(User u) => new()
    {
        DisplayName = u.DisplayName, Biography = u.Biography, Language = u.Language, Country = u.Country, ImageUrl = u.ImageUrl,
        Website1 = u.Website1, Website2 = u.Website2, UserExternalId = u.ExternalId,
        FirstName = u.FirstName, LastName = u.LastName, EmailAddress = u.Email,
        PhoneNumber = $"+{string.Concat(u.CountryCode)}{string.Concat(u.Digits.SkipWhile(d => d == 0))}"
    };

    public static CopierAccountDto ToDto(CopierEntry a) => new()
    {
        Id = a.Id, Server = a.Server, AccountNumber = a.AccountNumber, AccountType = "MetaTrader", ConnectionStatus = a.State == nameof(CopierAccountState.Connected) ? "Connected" : "Disconnected",
        State = a.State, Balance = 0, Equity = 0, CurrencySymbol = "$", SymbolPlusSuffix = a.SymbolPlusSuffix
    };

    public DrawdownSettingsDto Drawdown(CopierEntry a, bool reset) => new()
    {
        WarningLevel = a.WarningLevel, SoftStopLevel = a.SoftStopLevel, HardStopLevel = a.HardStopLevel, CurrentLevel = 0, Reset = reset,
        AccountId = a.Id, SymbolPlusSuffix = a.SymbolPlusSuffix
    };

    public StrategyAccountDto ToAccountDto(StrategyEntry s) => new()
    {
        Id = s.Id, StrategyName = s.Name, ProviderName = UserById(s.ProviderId).DisplayName, UsdEquityGuide = s.UsdEquityGuide,
        PerformanceFee = s.PerformanceFee, Description = s.Description, AutoCopiers = AutoCopiers(s), Followers = Followers(s), State = s.State,
        CurrencySymbol = "$",
        FourXSignalAccount = new() { ServerName = s.Server, SymbolPlusSuffix = s.SymbolPlusSuffix, AccountNumber = s.AccountNumber, AccountType = "MetaTrader", ConnectionStatus = s.ConnectionStatus }
    };

    int AutoCopiers(StrategyEntry s) => Subscriptions.Where(x => x.StrategyId == s.Id && x.CopierAccountId is not null).Select(x => x.UserId).Distinct().Count();

    int Followers(StrategyEntry s) => Subscriptions.Count(x => x.StrategyId == s.Id && x.CopierAccountId is null);

    /// <summary>The strategy as the given user (or nobody) sees it: counts, and their follow and auto-copies.</summary>
    public T ToDto<T>(StrategyEntry s, User? me) where T : SubscribedStrategyDto, new()
    {
        var provider = UserById(s.ProviderId);
        var mine = Subscriptions.Where(x => x.StrategyId == s.Id && x.UserId == me?.Id).ToList();
        var dto = new T
        {
            Id = s.Id, Name = s.Name, ProviderName = provider.DisplayName, ImageUrl = provider.ImageUrl, PerformanceFee = s.PerformanceFee,
            AutoCopiers = AutoCopiers(s), Followers = Followers(s), FollowedByMe = mine.Any(x => x.CopierAccountId is null), State = s.State,
            AutocopiedByMe = mine.Where(x => x.CopierAccountId is not null).Select(x => new AutocopyDetailDto
            {
                CopierAccount = ToDto(CopierAccounts.Single(a => a.Id == x.CopierAccountId)), RoundUp = x.RoundUp, CopyExistingType = x.CopyExistingType,
                TradeSizeType = x.TradeSizeType, FixedSizeOrProportion = x.FixedSizeOrProportion
            }).ToList()
        };
        if (dto is StrategyDetailDto detail)
        {
            detail.Website = provider.Website1;
            detail.SecondaryWebsite = provider.Website2;
            detail.CountryCode = provider.CountryCode.Length > 0 ? int.Parse(string.Concat(provider.CountryCode)) : 0;
            detail.Country = Enum.TryParse<SupportedCountries>(provider.Country, out var country) ? country : default;
            detail.AccountStatus = s.ConnectionStatus;
            detail.JoinDate = provider.JoinDate;
            detail.UsdEquityGuide = s.UsdEquityGuide;
            detail.UserGuid = provider.ExternalId;
            detail.Description = s.Description;
        }
        return dto;
    }

    /// <summary>Users the given user blocked: their comments and likes are hidden from them.</summary>
    public HashSet<int> BlockedBy(User me) => Blocks.Where(b => b.BlockingUserId == me.Id).Select(b => b.BlockedUserId).ToHashSet();

    public static UserBlockDto ToDto(BlockEntry b) => new() { Id = b.Id, BlockedUserId = b.BlockedUserId, BlockingUserId = b.BlockingUserId, Timestamp = b.Timestamp };
}
