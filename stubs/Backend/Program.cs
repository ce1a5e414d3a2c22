// Stands in for the DravoLia backend API that ClientLibrary's ApiClient calls: an ASP.NET Core minimal
// API on http://127.0.0.1:5080 serving each of its endpoints with Shared.Common.ResponseDto<T> envelopes
// over the in-memory Store. It signs users in (one-time passcodes printed on this console, JWTs with
// the id and Roles claims ApiClient reads) and books what the app does; it trades nothing.
using System.Web;
using Microsoft.AspNetCore.Http.Features;
using Shared;
using Shared.Common;

namespace Backend;

public static class Program
{
    public const string DefaultUrl = "http://127.0.0.1:5080";

    public static void Main(string[] args) => Build(args.Length > 0 ? args[0] : DefaultUrl).Run();

    record CommentView(int Id, int FeedId, string UserName, string? ImageUrl, string CommentText, DateTimeOffset At, Guid UserId);

    record LikeView(int FeedId, string UserName, string? ImageUrl, DateTimeOffset At, Guid UserId);

    /// <summary>The Strategy record's shape: /Signal/Search is read straight into it, its State as the enum's number.</summary>
    record SearchView(int Id, string Name, string ProviderName, string? ImageUrl, decimal PerformanceFee, decimal ReturnAllTimePercent,
        int AutoCopiers, int Followers, bool FollowedByMe, int State, bool IxFeatured);

    static readonly string[] StrategyStates = ["Live", "WindingDown", "WoundDown"];
    const string Connected = nameof(CopierAccountState.Connected);

    static IResult Ok<T>(T data) => Results.Json(new ResponseDto<T> { Success = true, Data = data });

    static IResult Done() => Results.Json(new ResponseDto { Success = true });

    static IResult Error(string message, string type, int status) =>
        Results.Json(new ResponseDto { Success = false, Errors = [new ErrorDetailsDto { ErrorType = type, ErrorMessage = message }] }, statusCode: status);

    static string? Bearer(HttpContext c) => c.Request.Headers.Authorization.ToString() is var h && h.StartsWith("Bearer ") ? h[7..] : null;

    static User Me(HttpContext c) => (User)c.Items["user"]!;

    static Session Sess(HttpContext c) => (Session)c.Items["session"]!;

    static List<T> Page<T>(IEnumerable<T> items, int skip, int take) => items.Skip(skip).Take(take).ToList();

    /// <summary>Builds the stand-in on the given URL (a test passes http://127.0.0.1:0 for a free port).</summary>
    public static WebApplication Build(string url)
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseUrls(url);
        // Keep the console to the start-up lines and the passcodes.
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        builder.Services.AddSingleton<Store>();
        var app = builder.Build();
        var store = app.Services.GetRequiredService<Store>();
        // Becoming a provider is agreed outside the app (the Become-a-provider tab says to e-mail the partners
        // team); here the approved e-mails come from the Providers setting, e.g. Providers=pat@example.com.
        store.ApprovedProviders.UnionWith((app.Configuration["Providers"] ?? "").Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries));

        // A group per token kind (null: none needed); each request runs alone and a Refusal becomes an Errors entry.
        RouteGroupBuilder Group(string? kind) => app.MapGroup("").AddEndpointFilter(async (ctx, next) =>
        {
            var c = ctx.HttpContext;
            await store.Gate.WaitAsync();
            try
            {
                if (kind is not null)
                {
                    if (store.Find(Bearer(c), kind) is not { } session)
                        return Error("Token is missing, unknown or expired", "INVALID_NO_TOKEN", StatusCodes.Status401Unauthorized);
                    c.Items["session"] = session;
                    c.Items["user"] = store.Users.FirstOrDefault(u => u.Id == session.UserId);
                }
                return await next(ctx);
            }
            catch (Refusal r)
            {
                return Error(r.Message, r.Type, StatusCodes.Status400BadRequest);
            }
            finally
            {
                store.Gate.Release();
            }
        });
        var anon = Group(null);
        var register = Group(Store.Register);
        var addStrategy = Group(Store.AddStrategy);
        var api = Group(Store.Access);

        StrategyEntry Strategy(int id) => store.Strategies.FirstOrDefault(s => s.Id == id) ?? throw new Refusal("No such strategy", "NOT_FOUND");
        StrategyEntry Live(int id) => Strategy(id) is { State: "Live" } s ? s : throw new Refusal("The strategy is not live");
        StrategyEntry MyStrategy(HttpContext c, int id) => Strategy(id) is var s && s.ProviderId == Me(c).Id ? s : throw new Refusal("Not your strategy", "NOT_FOUND");
        CopierEntry MyCopier(HttpContext c, Guid id) => store.CopierAccounts.FirstOrDefault(a => a.Id == id && a.UserId == Me(c).Id) ?? throw new Refusal("No such copier account", "NOT_FOUND");
        Subscription? Mine(HttpContext c, int strategyId, Guid? copierAccountId) =>
            store.Subscriptions.FirstOrDefault(x => x.UserId == Me(c).Id && x.StrategyId == strategyId && x.CopierAccountId == copierAccountId);
        void CheckServer(string server)
        {
            if (!Store.BrokerServers.Contains(server))
                throw new Refusal($"Unknown broker server {server}");
        }
        // Every list (featured, best of, top) holds all live strategies: nothing trades, so no return
        // ranks one above another, and nobody features any. New strategies come newest first.
        IEnumerable<StrategyEntry> Ranked(string? type) => type is "New strategies" or "NewStrategies"
            ? store.Strategies.Where(s => s.State == "Live").OrderByDescending(s => s.CreatedAt)
            : store.Strategies.Where(s => s.State == "Live");
        IEnumerable<CommentEntry> Comments(HttpContext c, int feedId) => store.Comments.Where(x => x.FeedId == feedId && !store.BlockedBy(Me(c)).Contains(x.UserId));
        IEnumerable<LikeEntry> Likes(HttpContext c, int feedId) => store.Likes.Where(x => x.FeedId == feedId && !store.BlockedBy(Me(c)).Contains(x.UserId));

        // Sign-in and registration
        anon.MapPost("/Authentication/RequestOtpForLogin", (RequestOtpDto d) =>
        {
            if (store.UserByEmail(d.Email) is null)
                return Ok(false);
            store.IssueOtp(d.Email, "login");
            return Ok(true);
        });
        anon.MapPost("/Authentication/RequestTelegramOtp", (RequestTelegramOtpDto d) =>
        {
            var known = store.UserByEmail(d.Email) is not null;
            if (known)
                store.IssueOtp(d.Email, "login via Telegram");
            return Ok(new TelegramOtpResponseDto { Requested = known });
        });
        anon.MapPost("/Authentication/RequestOtpForRegistration", (RequestEmailOtpDto d) =>
        {
            store.IssueOtp(d.Email, "registration");
            return Done();
        });
        anon.MapPost("/Authentication/ConfirmOtpForRegistration", (ConfirmEmailOtpDto d) =>
        {
            if (!store.TakeOtp(d.Email, d.Otp))
                return Ok(new ExistingUserCheckDto { ValidOtp = false });
            var u = store.UserByEmail(d.Email);
            return Ok(new ExistingUserCheckDto
            {
                ValidOtp = true, Found = u is not null, FirstName = u?.FirstName, LastName = u?.LastName, Title = u?.Title,
                CountryCode = u?.CountryCode, Digits = u?.Digits, RegisterToken = store.Issue(Store.Register, null, d.Email, store.ShortLifetime)
            });
        });
        register.MapPost("/Authentication/RegisterNewUser", (RegisterNewUserDto d, HttpContext c) =>
        {
            var email = Sess(c).Email;
            if (store.UserByEmail(email) is not null)
                throw new Refusal("This e-mail address is already registered");
            var u = new User
            {
                Id = store.NextId(), Email = email, Title = d.Title, FirstName = d.FirstName, LastName = d.LastName,
                DisplayName = string.IsNullOrEmpty(d.LastName) ? d.FirstName : $"{d.FirstName} {d.LastName[0]}",
                Language = d.Language, Country = d.Country, CountryCode = d.PhoneNumber.CountryCodeDigits, Digits = d.PhoneNumber.Digits, IsLead = true
            };
            store.Users.Add(u);
            store.Tokens.Remove(Bearer(c)!);
            var reply = store.SignIn<RegisterUserResponseDto>(u);
            reply.UserProfile = store.Profile(u);
            return Ok(reply);
        });
        register.MapPost("/Authentication/RegisterExistingUser", (RegisterExistingUserDto d, HttpContext c) =>
        {
            var u = store.UserByEmail(Sess(c).Email) ?? throw new Refusal("No user has this e-mail address", "NOT_FOUND");
            (u.CountryCode, u.Digits, u.Language, u.Country, u.IsLead) = (d.PhoneNumber.CountryCodeDigits, d.PhoneNumber.Digits, d.Language, d.Country, false);
            store.Tokens.Remove(Bearer(c)!);
            var reply = store.SignIn<RegisterUserResponseDto>(u);
            reply.UserProfile = store.Profile(u);
            return Ok(reply);
        });
        anon.MapPost("/Authentication/ConfirmOtpForLogin", (ConfirmOtpDto d) =>
            Ok(store.UserByEmail(d.Email) is { } u && store.TakeOtp(d.Email, d.Otp) ? store.SignIn<ConfirmOtpResponseDto>(u) : new ConfirmOtpResponseDto { Valid = false }));
        anon.MapPost("/Authentication/RefreshToken", (RefreshTokenRequestDto d) =>
        {
            if (store.Find(d.RefreshToken, Store.Refresh) is not { } s)
                return Error("Refresh token is unknown or expired", "INVALID_NO_TOKEN", StatusCodes.Status401Unauthorized);
            store.Tokens.Remove(d.RefreshToken);
            return Ok(store.SignIn<ConfirmOtpResponseDto>(store.UserById(s.UserId)));
        });
        anon.MapGet("/Version/Version", () => Results.Text("DravoLia backend stand-in"));

        // Strategy (provider) accounts
        api.MapGet("/Broker/BrokerServers", () => Ok(Store.BrokerServers));
        api.MapGet("/StrategyAccounts", (HttpContext c) => Ok(store.Strategies.Where(s => s.ProviderId == Me(c).Id).Select(store.ToAccountDto).ToList()));
        api.MapPost("/StrategyAccounts/Confirm", (ConfirmAccountDto d, HttpContext c) =>
        {
            var me = Me(c);
            CheckServer(d.Server);
            if (store.Strategies.Any(s => s.Server == d.Server && s.AccountNumber == d.AccountNumber && s.State != "WoundDown"))
                throw new Refusal("This account already runs a strategy");
            var pending = new StrategyEntry
            {
                ProviderId = me.Id, Name = $"{me.DisplayName} {d.AccountNumber}", Server = d.Server, AccountNumber = d.AccountNumber,
                SymbolPlusSuffix = d.SymbolPlusSuffix, UsdEquityGuide = 10000, PerformanceFee = 0.25m
            };
            var token = store.Issue(Store.AddStrategy, me, me.Email, store.ShortLifetime, pending);
            return Ok(new ConfirmedStrategyAccountDto
            {
                Token = token.Token, ExpiresAt = token.ExpiresAt, StrategyName = pending.Name, UsdEquityGuide = pending.UsdEquityGuide,
                PerformanceFee = pending.PerformanceFee, StrategyDescription = pending.Description
            });
        });
        addStrategy.MapPost("/StrategyAccounts", (AddStrategyAccountDto d, HttpContext c) =>
        {
            if (!d.AgreementAccepted)
                throw new Refusal("The provider agreement must be accepted");
            var strategy = Sess(c).Pending!;
            strategy.Id = store.NextId();
            store.Strategies.Add(strategy);
            store.Tokens.Remove(Bearer(c)!);
            return Ok(store.ToAccountDto(strategy));
        });
        api.MapPost("/StrategyAccounts/AddDeeplink", (AddDeeplinkDto d, HttpContext c) =>
        {
            store.Deeplinks[d.DeepLink] = MyStrategy(c, d.StrategyId).Id;
            return Ok(true);
        });
        api.MapPost("/StrategyAccounts/Stop", (StopStrategyAccountDto d, HttpContext c) =>
        {
            var s = MyStrategy(c, d.Id);
            s.State = "WoundDown";
            store.Subscriptions.RemoveAll(x => x.StrategyId == s.Id);
            return Ok(store.ToAccountDto(s));
        });
        api.MapPost("/StrategyAccounts/Connect", (ConnectStrategyAccountDto d, HttpContext c) =>
        {
            var s = MyStrategy(c, d.StrategyId);
            (s.ConnectionStatus, s.SymbolPlusSuffix) = ("Connected", d.SymbolPlusSuffix);
            return Done();
        });

        // Copier accounts
        api.MapGet("/CopierAccounts", (HttpContext c) => Ok(store.CopierAccounts.Where(a => a.UserId == Me(c).Id).Select(Store.ToDto).ToList()));
        api.MapPost("/CopierAccounts", (AddCopierAccountDto d, HttpContext c) =>
        {
            if (!d.AgreementAccepted)
                throw new Refusal("The agreement must be accepted");
            CheckServer(d.Server);
            var me = Me(c);
            var a = store.CopierAccounts.FirstOrDefault(x => x.UserId == me.Id && x.Server == d.Server && x.AccountNumber == d.AccountNumber);
            if (a is null)
                store.CopierAccounts.Add(a = new CopierEntry { UserId = me.Id, Server = d.Server, AccountNumber = d.AccountNumber });
            (a.State, a.SymbolPlusSuffix, a.WarningLevel, a.SoftStopLevel, a.HardStopLevel) = (Connected, d.SymbolPlusSuffix, d.WarningLevel, d.SoftStopLevel, d.HardStopLevel);
            return Ok(Store.ToDto(a));
        });
        api.MapPost("/CopierAccounts/Delete", (DeleteCopierAccountDto d, HttpContext c) =>
        {
            var a = MyCopier(c, d.Id);
            a.State = nameof(CopierAccountState.Deleted);
            store.Subscriptions.RemoveAll(x => x.CopierAccountId == a.Id);
            return Ok(Store.ToDto(a));
        });
        api.MapPost("/CopierAccounts/Connect", (ConnectCopierAccountDto d, HttpContext c) =>
        {
            var a = MyCopier(c, d.Id);
            a.State = d.Disconnect ? nameof(CopierAccountState.Disabled) : Connected;
            return Ok(Store.ToDto(a));
        });
        api.MapPost("/CopierAccounts/DrawdownSettings", (DrawdownSettingsDto d, HttpContext c) =>
        {
            var a = MyCopier(c, d.AccountId);
            (a.WarningLevel, a.SoftStopLevel, a.HardStopLevel) = (d.WarningLevel ?? a.WarningLevel, d.SoftStopLevel ?? a.SoftStopLevel, d.HardStopLevel ?? a.HardStopLevel);
            a.SymbolPlusSuffix = d.SymbolPlusSuffix ?? a.SymbolPlusSuffix;
            return Ok(store.Drawdown(a, d.Reset));
        });
        api.MapGet("/CopierAccounts/DrawdownSettings/{copierAccountId:guid}", (Guid copierAccountId, HttpContext c) => Ok(store.Drawdown(MyCopier(c, copierAccountId), false)));

        // User
        api.MapGet("/User/NotificationSettings", (HttpContext c) => Ok(Me(c).Notifications));
        api.MapPost("/User/NotificationSettings", (NotificationSettingsDto d, HttpContext c) =>
        {
            Me(c).Notifications = d;
            return Ok(d);
        });
        api.MapGet("/User/MyFeed", (int skip, int take, HttpContext c) =>
        {
            var me = Me(c);
            foreach (var f in store.Feed)
            {
                (f.Likes, f.Comments) = (Likes(c, f.Id).Count(), Comments(c, f.Id).Count());
                (f.IsLiked, f.IsCommented) = (store.Likes.Any(x => x.FeedId == f.Id && x.UserId == me.Id), store.Comments.Any(x => x.FeedId == f.Id && x.UserId == me.Id));
            }
            return Ok(Page(store.Feed, skip, take));
        });
        foreach (var positions in new[] { "/User/OpenPositions", "/User/ClosedPositions", "/User/PendingOrders" })
            api.MapGet(positions, (int skip, int take, int strategyId) => Ok(new List<TradeActivityDto>()));
        api.MapGet("/User/Profile", (HttpContext c) => Ok(store.Profile(Me(c))));
        api.MapPost("/User/Profile", (SetUserProfileDto d, HttpContext c) =>
        {
            var u = Me(c);
            (u.DisplayName, u.Biography, u.Language, u.Country) = (d.DisplayName ?? u.DisplayName, d.Biography ?? u.Biography, d.Language ?? u.Language, d.Country ?? u.Country);
            (u.Website1, u.Website2) = (d.Website1 ?? u.Website1, d.Website2 ?? u.Website2);
            return Ok(store.Profile(u));
        });
        api.MapGet("/User/Public/{userId:guid}", (Guid userId) =>
        {
            var p = store.Profile(store.Users.FirstOrDefault(u => u.ExternalId == userId) ?? throw new Refusal("No such user", "NOT_FOUND"));
            return Ok(new GetPublicProfileDto
            {
                DisplayName = p.DisplayName, Biography = p.Biography, Language = p.Language, Country = p.Country, ImageUrl = p.ImageUrl,
                Website1 = p.Website1, Website2 = p.Website2, UserExternalId = p.UserExternalId
            });
        });
        api.MapGet("/User/ProviderTypes", () => Ok(Store.ProviderTypes.Select(t => new ProviderTypeResponseDto { ProviderType = t }).ToList()));

        // Activity: comments and likes on feed entries
        api.MapGet("/Activity/CommentsByActivityId", (int activityId, int skip, int take, HttpContext c) =>
            Ok(Page(Comments(c, activityId).Select(x => store.UserById(x.UserId) is var u ? new CommentView(x.Id, x.FeedId, u.DisplayName, u.ImageUrl, x.Text, x.At, u.ExternalId) : null), skip, take)));
        api.MapGet("/Activity/NumberOfCommentsByActivityId", (int activityId, HttpContext c) => Ok(Comments(c, activityId).Count()));
        api.MapGet("/Activity/LikesByActivityId", (int activityId, int skip, int take, HttpContext c) =>
            Ok(Page(Likes(c, activityId).Select(x => store.UserById(x.UserId) is var u ? new LikeView(x.FeedId, u.DisplayName, u.ImageUrl, x.At, u.ExternalId) : null), skip, take)));
        api.MapGet("/Activity/NumberOfLikesByActivityId", (int activityId, HttpContext c) => Ok(Likes(c, activityId).Count()));
        api.MapPost("/Activity/AddComment", (AddCommentDto d, HttpContext c) =>
        {
            if (string.IsNullOrWhiteSpace(d.CommentText))
                throw new Refusal("The comment is empty");
            store.Comments.Add(new CommentEntry(store.NextId(), d.FeedId, Me(c).Id, d.CommentText, DateTimeOffset.UtcNow));
            return Done();
        });
        api.MapPost("/Activity/SetLike", (SetLikeDto d, HttpContext c) =>
        {
            store.Likes.RemoveAll(x => x.FeedId == d.FeedId && x.UserId == Me(c).Id);
            if (d.AddLike)
                store.Likes.Add(new LikeEntry(d.FeedId, Me(c).Id, DateTimeOffset.UtcNow));
            return Done();
        });

        // Strategies: browsing, details, follow and auto-copy
        api.MapGet("/Strategies", (string? filterText, string? traderType, int skip, int take, HttpContext c) =>
            Ok(Page(Ranked(traderType).Where(s => string.IsNullOrEmpty(filterText) || s.Name.Contains(filterText, StringComparison.OrdinalIgnoreCase)
                || store.UserById(s.ProviderId).DisplayName.Contains(filterText, StringComparison.OrdinalIgnoreCase)), skip, take).Select(s => store.ToDto<StrategyDto>(s, Me(c))).ToList()));
        api.MapGet("/Strategies/SubscribedStrategies", (HttpContext c) =>
            Ok(store.Strategies.Where(s => store.Subscriptions.Any(x => x.StrategyId == s.Id && x.UserId == Me(c).Id)).Select(s => store.ToDto<StrategyDto>(s, Me(c))).ToList()));
        anon.MapGet("/Strategies/{key}/Detail", (string key, HttpContext c) =>
        {
            // The key is an id or a deep link URL-encoded into the path; the raw target still has it encoded.
            var link = HttpUtility.UrlDecode(c.Features.Get<IHttpRequestFeature>()!.RawTarget.Split('?')[0].Split('/')[2]);
            var s = int.TryParse(link, out var id) ? Strategy(id)
                : store.Deeplinks.TryGetValue(link, out id) ? Strategy(id) : throw new Refusal("No strategy has this link", "NOT_FOUND");
            var me = store.Find(Bearer(c), Store.Access) is { } session ? store.UserById(session.UserId) : null;
            return Ok(store.ToDto<StrategyDetailDto>(s, me));
        });
        api.MapGet("/Signal/ByProviderType", (string? providerType, int skip, int take, HttpContext c) =>
            Ok(Page(Ranked(providerType), skip, take).Select(s => store.ToDto<StrategyDto>(s, Me(c))).ToList()));
        api.MapGet("/Signal/Search", (string? keyword, int skip, int take, HttpContext c) =>
            Ok(Page(Ranked(null).Where(s => s.Name.Contains(keyword ?? "", StringComparison.OrdinalIgnoreCase)), skip, take)
                .Select(s => store.ToDto<StrategyDto>(s, Me(c)))
                .Select(s => new SearchView(s.Id, s.Name, s.ProviderName, s.ImageUrl, s.PerformanceFee, 0, s.AutoCopiers, s.Followers, s.FollowedByMe, Array.IndexOf(StrategyStates, s.State), s.IxFeatured)).ToList()));
        void SetAutocopy(Subscription x, StartAutocopyDto d) =>
            (x.RoundUp, x.CopyExistingType, x.TradeSizeType, x.FixedSizeOrProportion) = (d.RoundUp, d.CopyExistingType, d.TradeSizeType, d.FixedSizeOrProportion);
        api.MapPost("/Strategies/Start-AutoCopy", (StartAutocopyDto d, HttpContext c) =>
        {
            var s = Live(d.StrategyId);
            if (!d.LegalsAccepted)
                throw new Refusal("The legal terms must be accepted");
            if (MyCopier(c, d.CopierAccountId).State != Connected)
                throw new Refusal("The copier account is not connected");
            if (Mine(c, s.Id, d.CopierAccountId) is not null)
                throw new Refusal("This account already auto-copies the strategy");
            var x = new Subscription { UserId = Me(c).Id, StrategyId = s.Id, CopierAccountId = d.CopierAccountId };
            SetAutocopy(x, d);
            store.Subscriptions.Add(x);
            return Ok(store.ToDto<StrategyDto>(s, Me(c)));
        });
        api.MapPost("/Strategies/Edit-AutoCopy", (StartAutocopyDto d, HttpContext c) =>
        {
            SetAutocopy(Mine(c, d.StrategyId, d.CopierAccountId) ?? throw new Refusal("This account does not auto-copy the strategy", "NOT_FOUND"), d);
            return Ok(store.ToDto<StrategyDto>(Strategy(d.StrategyId), Me(c)));
        });
        api.MapPost("/Strategies/Stop-AutoCopy", (StopAutocopyDto d, HttpContext c) =>
        {
            store.Subscriptions.Remove(Mine(c, d.StrategyId, d.CopierAccountId) ?? throw new Refusal("This account does not auto-copy the strategy", "NOT_FOUND"));
            return Ok(store.ToDto<StrategyDto>(Strategy(d.StrategyId), Me(c)));
        });
        api.MapPost("/Strategies/Start-Follow", (StartFollowDto d, HttpContext c) =>
        {
            var s = Live(d.StrategyId);
            if (Mine(c, s.Id, null) is null)
                store.Subscriptions.Add(new Subscription { UserId = Me(c).Id, StrategyId = s.Id });
            return Ok(store.ToDto<StrategyDto>(s, Me(c)));
        });
        api.MapPost("/Strategies/Stop-Follow", (StopFollowDto d, HttpContext c) =>
        {
            store.Subscriptions.Remove(Mine(c, d.StrategyId, null) ?? throw new Refusal("You do not follow this strategy", "NOT_FOUND"));
            return Ok(store.ToDto<StrategyDto>(Strategy(d.StrategyId), Me(c)));
        });

        // Profile photo uploads: the ticket's URL takes the PUT and then serves the picture
        api.MapGet("/Uploads/Request-Upload/{extension?}", (string? extension, HttpContext c) =>
        {
            var id = Guid.NewGuid();
            store.Uploads[id] = (Me(c).Id, id + extension, null);
            return Ok(new UploadTicketDto { Id = id, UploadUrl = $"{c.Request.Scheme}://{c.Request.Host}/Uploads/{id}{extension}" });
        });
        anon.MapPut("/Uploads/{file}", async (string file, HttpContext c) =>
        {
            if (!Guid.TryParse(Path.GetFileNameWithoutExtension(file), out var id) || !store.Uploads.TryGetValue(id, out var upload))
                return Results.NotFound();
            using var data = new MemoryStream();
            await c.Request.Body.CopyToAsync(data);
            store.Uploads[id] = upload with { Data = data.ToArray() };
            return Results.Ok();
        });
        anon.MapGet("/Uploads/{file}", (string file) =>
            Guid.TryParse(Path.GetFileNameWithoutExtension(file), out var id) && store.Uploads.TryGetValue(id, out var upload) && upload.Data is not null
                ? Results.Bytes(upload.Data, "image/jpeg") : Results.NotFound());
        api.MapPost("/Uploads/Confirm-Upload", (ConfirmUploadDto d, HttpContext c) =>
        {
            if (!store.Uploads.TryGetValue(d.Id, out var upload) || upload.UserId != Me(c).Id || upload.Data is null)
                throw new Refusal("Nothing was uploaded for this ticket", "NOT_FOUND");
            Me(c).ImageUrl = $"{c.Request.Scheme}://{c.Request.Host}/Uploads/{upload.FileName}";
            return Ok(new ConfirmedUploadDto { DownloadUrl = Me(c).ImageUrl });
        });

        // Notifications and blocks
        api.MapPost("/Notifications/Register", (RegisterNotificationDto d, HttpContext c) =>
        {
            Me(c).NotificationToken = d.Token;
            return Done();
        });
        api.MapPost("/UserBlock", (UserBlockCreationDto d, HttpContext c) =>
        {
            var me = Me(c);
            var blocked = d.BlockedUserId is { } g ? store.Users.FirstOrDefault(u => u.ExternalId == g)?.Id : store.Comments.FirstOrDefault(x => x.Id == d.CommentId)?.UserId;
            if (blocked is null)
                throw new Refusal("No such user", "NOT_FOUND");
            var b = store.Blocks.FirstOrDefault(x => x.BlockingUserId == me.Id && x.BlockedUserId == blocked);
            if (b is null)
                store.Blocks.Add(b = new BlockEntry(store.NextId(), blocked.Value, me.Id, DateTime.UtcNow));
            return Ok(Store.ToDto(b));
        });
        api.MapPost("/UserBlock/Delete", (UserBlockDeletionDto d, HttpContext c) =>
        {
            var b = store.Blocks.FirstOrDefault(x => x.BlockingUserId == Me(c).Id && store.UserById(x.BlockedUserId).ExternalId == d.BlockedUserId)
                ?? throw new Refusal("This user is not blocked", "NOT_FOUND");
            store.Blocks.Remove(b);
            return Ok(Store.ToDto(b));
        });

        return app;
    }
}
