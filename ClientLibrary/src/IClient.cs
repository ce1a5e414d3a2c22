/*
 * Declares the asynchronous contract a client uses to reach a backend for sign-in and registration
 * by one-time passcode, user and public profiles, strategy and copier trading accounts, the feed
 * with its comments and likes, autocopy and follow settings, file uploads, notification
 * registration and user blocking. Every method returns a Task of ResponseViewModel, either the
 * generic form carrying a payload or the plain form carrying none. Paged queries take a skip and
 * take pair.
 */
using ClientLibrary.ViewModels.Common;
using Shared;

namespace ClientLibrary;

public interface IClient
{
    /// <summary>
    /// Only a getter is exposed, so callers of the interface can read the name but cannot set it
    /// through this contract.
    /// </summary>
    string UserName { get; }
    Task<ResponseViewModel<bool>> RequestOtp(string email, SupportedLanguages language);
    Task<ResponseViewModel<TelegramOtpResponse>> RequestTelegramOtp(string email, SupportedLanguages language);
    /// <summary>
    /// The language defaults to English when omitted, unlike RequestOtp and RequestTelegramOtp,
    /// where the caller must pass it.
    /// </summary>
    Task<ResponseViewModel> RequestOtpForRegistration(string email, SupportedLanguages language = SupportedLanguages.English);
    Task<ResponseViewModel<ExistingUserCheck>> ConfirmOtpForRegistration(string email, string otp, RegulatoryRegions regulatoryRegion);
    /// <summary>
    /// Every parameter from customerUserId onward defaults to null, so a caller can pass only the
    /// required identity fields or name just the optional ones it has.
    /// </summary>
    Task<ResponseViewModel<UserProfile>> RegisterNewUser(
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
        DateTime? installedDateTime = null);

    Task<ResponseViewModel<UserProfile>> RegisterExistingUser(PhoneNumberHelper phoneNumber, SupportedLanguages language, SupportedCountries country);
    Task<ResponseViewModel<bool>> ConfirmOtp(string email, string otp);
    Task<ResponseViewModel<bool>> IsProvider();
    Task<ResponseViewModel<bool>> IsLead();

    Task<ResponseViewModel<List<string>>> GetBrokerServers();
    Task<ResponseViewModel<List<StrategyAccount>>> GetStrategyAccounts();
    /// <summary>
    /// This takes the broker server, account number, password and suffix and returns a
    /// StrategyBase, while AddStrategyAccount below takes only an agreement flag and no account
    /// details.
    /// </summary>
    Task<ResponseViewModel<StrategyBase>> ConfirmStrategyAccount(string server, long accountNumber, string password, string suffix);
    Task<ResponseViewModel<StrategyAccount>> AddStrategyAccount(bool agreementAccepted);
    Task<ResponseViewModel<bool>> AddDeeplink(string deepLink, int strategyId);
    Task<ResponseViewModel<StrategyAccount>> StopStrategyAccount(int id);
    Task<ResponseViewModel<List<CopierAccount>>> GetCopierAccounts();
    Task<ResponseViewModel<CopierAccount>> AddCopierAccount(string server, long accountNumber,
        string password, bool agreementAccepted, decimal warningLevel,
        decimal softStopLevel, decimal hardStopLevel, string suffix);
    /// <summary>
    /// Copier accounts are addressed by Guid here, whereas strategy accounts and strategies are
    /// addressed by int ids.
    /// </summary>
    Task<ResponseViewModel<CopierAccount>> DeleteCopierAccount(Guid id);
    Task<ResponseViewModel<CopierAccount>> ConnectCopierAccount(Guid id, bool disconnect, string password);
    Task<ResponseViewModel> ConnectStrategyAccount(int strategyId, string password, string suffix);

    /// <summary>
    /// Each argument defaults to null, so an implementation cannot tell an omitted field from one
    /// passed as null explicitly.
    /// </summary>
    Task<ResponseViewModel<UserProfile>> SetUserProfile(
        string? displayName = null,
        string? biography = null,
        SupportedLanguages? language = null,
        SupportedCountries? country = null,
        string? website1 = null,
        string? website2 = null);
    Task<ResponseViewModel<UserProfile>> GetUserProfile();
    Task<ResponseViewModel<PublicProfile>> GetPublicProfile(Guid userId);
    Task<ResponseViewModel> SetNotificationSettings(bool followersTrades, bool yourTrades, bool comments);
    Task<ResponseViewModel<NotificationSettings>> GetNotificationSettings();
    Task<ResponseViewModel<List<FeedCard>>> GetMyFeed(int skip, int take);
    /// <summary>
    /// When strategyId is omitted it arrives as 0. The same default applies to ClosedPositions and
    /// GetPendingOrders.
    /// </summary>
    Task<ResponseViewModel<List<FeedCard>>> OpenPositions(int skip, int take, int strategyId = 0);
    Task<ResponseViewModel<List<FeedCard>>> ClosedPositions(int skip, int take, int strategyId = 0);
    Task<ResponseViewModel<List<FeedCard>>> GetPendingOrders(int skip, int take, int strategyId = 0);
    /// <summary>
    /// By default the filter text is empty and the trader type is IXFeatured.
    /// </summary>
    Task<ResponseViewModel<List<Strategy>>> GetStrategies(
        int skip,
        int take,
        string filterText = "",
        CopyTraderTypes traderType = CopyTraderTypes.IXFeatured);
    Task<ResponseViewModel<List<string>>> GetProviderTypes();
    Task<ResponseViewModel<List<Strategy>>> GetStrategiesByProviderType(string providerType, int skip, int take);
    Task<ResponseViewModel<List<Strategy>>> SearchStrategies(string searchString, int skip, int take);
    Task<ResponseViewModel<StrategyDetail>> GetStrategyDetails(int strategyId);
    /// <summary>
    /// This overload takes a deeplink string. A call with an int argument resolves to the
    /// strategyId overload above instead.
    /// </summary>
    Task<ResponseViewModel<StrategyDetail>> GetStrategyDetails(string deeplink);
    Task<ResponseViewModel<DrawdownSettings>> GetDrawdownSettings(Guid copierAccountId);
    /// <summary>
    /// All three levels, the reset flag, the copier account and the suffix are required, with no
    /// defaults, unlike SetUserProfile.
    /// </summary>
    Task<ResponseViewModel<DrawdownSettings>> SetDrawdownSettings(decimal warningLevel, decimal softStopLevel, decimal hardStopLevel, bool reset, Guid copierAccountId, string suffix);
    Task<ResponseViewModel<List<Comment>>> GetCommentsById(int feedId, int skip, int take);
    Task<ResponseViewModel<List<Like>>> GetLikesById(int feedId, int skip, int take);
    Task<ResponseViewModel> AddComment(int feedId, string commentText);
    Task<ResponseViewModel> SetLike(int feedId, bool addLike);
    Task<ResponseViewModel<int>> GetNumberOfLikesById(int feedId);
    Task<ResponseViewModel<int>> GetNumberOfCommentsById(int feedId);
    Task<ResponseViewModel> Logout();
    Task<ResponseViewModel<List<StrategySubscription>>> GetStrategySubscriptions(bool includeInactive);
    Task<ResponseViewModel<List<SubscribedStrategy>>> GetSubscribedStrategies();
    /// <summary>
    /// StartAutocopy and EditAutocopy have identical parameter lists, so an argument set built for
    /// one can be passed to the other unchanged.
    /// </summary>
    Task<ResponseViewModel<Strategy>> StartAutocopy(
        int strategyId,
        bool roundUp,
        CopyExistingTypes copyExistingType,
        TradeSizeTypes tradeSizeType,
        decimal fixedSizeOrProportion,
        bool legalsAccepted,
        Guid copierAccountId);
    Task<ResponseViewModel<Strategy>> EditAutocopy(
        int strategyId,
        bool roundUp,
        CopyExistingTypes copyExistingType,
        TradeSizeTypes tradeSizeType,
        decimal fixedSizeOrProportion,
        bool legalsAccepted,
        Guid copierAccountId);
    /// <summary>
    /// Stopping needs both the strategy and the copier account, so one strategy can be addressed
    /// per copier account.
    /// </summary>
    Task<ResponseViewModel<Strategy>> StopAutocopy(int strategyId, Guid copierAccountId);
    Task<ResponseViewModel<Strategy>> StartFollow(int strategyId);
    Task<ResponseViewModel<Strategy>> StopFollow(int strategyId);
    /// <summary>
    /// RequestUpload returns an UploadTicket for a filename, and ConfirmUpload takes a Guid and
    /// returns a string.
    /// </summary>
    Task<ResponseViewModel<UploadTicket>> RequestUpload(string filename);
    Task<ResponseViewModel<string>> ConfirmUpload(Guid guid);
    Task<ResponseViewModel> RegisterForNotification(string token);
    Task<ResponseViewModel<string>> GetApiCommit();
    Task<ResponseViewModel<UserBlockRecord>> DeleteUserBlock(Guid blockUserId);
    /// <summary>
    /// Both arguments are optional, so a call with no arguments compiles and passes two nulls.
    /// DeleteUserBlock, in contrast, requires a Guid.
    /// </summary>
    Task<ResponseViewModel<UserBlockRecord>> AddUserBlock(Guid? blockUserId = null, int? commentId = null);
}
