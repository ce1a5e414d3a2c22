/*
 * Answers every IClient call from LocalFileStore and built-in sample data. Signing in writes
 * e-mail-based access and refresh tokens to one shared Tokens entry. CheckAccessToken then reads
 * those tokens, renews the short-lived access token from the refresh token, and sets UserName,
 * which keys nearly every per-user file. Registration must follow RequestOtpForRegistration,
 * because it signs in with the address that call keeps, and it seeds the user's strategies,
 * subscriptions, profile and provider types only where those files are absent. Mutating calls load
 * a stored list, replace one record with a `with` copy or append a new one, and write the whole
 * list back; stops and deletes only change a state or an end time. Feed cards come from fixed-seed
 * generators and are merged with stored likes and comments by card Id.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Web;
using Shared;
using ClientLibrary.ViewModels.Common;
using ClientLibrary;
using System.Threading.Tasks;
using System.Security.Claims;

#pragma warning disable IDE1006 // Naming Styles

namespace ClientLibrary
{
    /// <summary>
    /// Instance state is limited to UserName, the pending registration e-mail and one dummy copier
    /// account; everything else lives in LocalFileStore. A second instance therefore sees the same
    /// tokens and per-user files, but it starts with an empty registration address. Its UserName
    /// stays null until its own CheckAccessToken call, and it gets a dummy copier account with a
    /// different Guid, because that field calls Guid.NewGuid per instance.
    /// </summary>
    internal class MockClient : IClient
    {
        /// <summary>
        /// Sends nothing. It only reports whether a registration record exists for this e-mail, and
        /// language is not read. The record is written under Files.RequestOtpDto, keyed by e-mail,
        /// by RegisterNewUser and RegisterExistingUser. So an address gives true only after one of
        /// those ran for it, and false before.
        /// </summary>
        public Task<ResponseViewModel<bool>> RequestOtp(string email, SupportedLanguages language)
        {
            try
            {
                // Only the presence of the entry matters. The loaded value is not read.
                var requestOtpDto = LocalFileStore.Load<RequestOtpDto>(email, LocalFileStore.Files.RequestOtpDto);
                // Reaching this line means Load found an entry for the e-mail. That is the whole
                // test, so any stored content, even a registration DTO, counts as present.
                return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(true));
            }
            catch (Exception ex) when (ex.Message.EndsWith("not set."))
            {
                // The filter looks only at the exception's message text. Any exception whose
                // message ends in "not set." is read as an unregistered address and gives success
                // with false. If that wording changes, unregistered addresses would fall to the
                // general catch below and become failures.
                return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(false));
            }
            catch (Exception ex)
            {
                // Every other exception from Load becomes a failure response rather than a false
                // result, so callers can tell an error apart from an unregistered address.
                return Task.FromResult(ResponseViewModel<bool>.FailureResponse(ex));
            }
        }
        /// <summary>
        /// Accepts any phone number and language and always reports success. It reads and writes no
        /// state, so nothing later depends on this call having run.
        /// </summary>
        public Task<ResponseViewModel<bool>> RequestPhoneOtpViaEmail(PhoneNumberHelper phoneNumber, SupportedLanguages language)
        {
            return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(true));
        }

        /// <summary>
        /// The linked flag and bot link depend only on the e-mail prefix. Language is not read and
        /// the store is not touched. StartsWith(string) here is case-sensitive, so "Dummy…" with a
        /// capital letter counts as linked, unlike the case-insensitive prefix test in
        /// ConfirmOtpForRegistration.
        /// </summary>
        public Task<ResponseViewModel<TelegramOtpResponse>> RequestTelegramOtp(string email, SupportedLanguages language)
        {
            try
            {
                // An e-mail starting with "dummy" is reported as not linked and comes with a bot
                // link. Every other e-mail is reported as linked.
                if (email.StartsWith("dummy"))
                {
                    return Task.FromResult(ResponseViewModel<TelegramOtpResponse>.SuccessResponse(new(false, "https://t.me/somebot?start=true")));
                }
                // The linked case carries no link, because there is nothing for the user to open.
                return Task.FromResult(ResponseViewModel<TelegramOtpResponse>.SuccessResponse(new(true, null)));
            }
            catch (Exception ex)
            {
                // A null e-mail makes the StartsWith call above throw, and it lands here as a
                // failure response instead of escaping to the caller.
                return Task.FromResult(ResponseViewModel<TelegramOtpResponse>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Sends no OTP and validates nothing. The address, even an empty string, is stored as
        /// given on this instance only and not in LocalFileStore, so a different MockClient
        /// instance doing the registering would see an empty address. Language is not read.
        /// </summary>
        public Task<ResponseViewModel> RequestOtpForRegistration(string email, SupportedLanguages language)
        {
            // RegisterNewUser and RegisterExistingUser sign in with this address, so this must be
            // called before them.
            msRegisteredEmailAddress = email;
            // Success is unconditional. A later ConfirmOtpForRegistration does not check that this
            // call used the same address.
            return Task.FromResult(ResponseViewModel.SuccessResponse());
        }

        /// <summary>
        /// Accepts every code: ValidOtp is true in both branches, and otp and regulatoryRegion are
        /// never read. The result depends only on the e-mail prefix.
        /// </summary>
        public Task<ResponseViewModel<ExistingUserCheck>> ConfirmOtpForRegistration(string email, string otp, RegulatoryRegions regulatoryRegion)
        {
            // The prefix is case-insensitive. "Existing…" addresses get a pre-filled external
            // user, and all others are registered but not external.
            if (email.StartsWith("existing", StringComparison.OrdinalIgnoreCase))
            {
                // These names, title and phone number are sample values returned to the caller
                // only. RegisterExistingUser does not read them back; it stores its own fixed
                // first name, last name and title.
                var existingUser = new ExistingUser("First",
                                                    "Last",
                                                    "Mr",
                                                    new PhoneNumberHelper(new int[] { 4, 4 }, new int[] { 9, 9, 9, 9, 1, 2, 3, 4, 5, 6 }));

                // Found is true only in this branch, and only here is a user attached to the
                // result.
                return Task.FromResult(ResponseViewModel<ExistingUserCheck>.SuccessResponse(new(ValidOtp: true, Found: true, existingUser)));
            }
            else
            {
                // No user is attached when Found is false, so callers must not expect the third
                // value on this path.
                return Task.FromResult(ResponseViewModel<ExistingUserCheck>.SuccessResponse(new(ValidOtp: true, Found: false, null)));
            }
        }

        /// <summary>
        /// Persists the submitted details, signs in as the pending e-mail, seeds the user's files
        /// and returns a newly built profile. customerUserId, uid, campaign, mediaSource and
        /// installedDateTime are accepted but never read. The order matters: ConfirmOtp writes the
        /// tokens that later calls read, and SetupLocalFileStore must run before any UserName-keyed
        /// read.
        /// </summary>
        public Task<ResponseViewModel<UserProfile>> RegisterNewUser(PhoneNumberHelper phoneNumber, string title, string firstName, string lastName, DateTime dateOfBirth, SupportedLanguages language, SupportedCountries country, int? customerUserId = null, string? uid = null, string? campaign = null, string? mediaSource = null, DateTime? installedDateTime = null)
        {
            try
            {
                // Storing under Files.RequestOtpDto, keyed by the e-mail, is what makes RequestOtp
                // return true for this address afterwards, even though the stored type is a
                // registration DTO. With an empty pending address, the record goes under an empty
                // key.
                LocalFileStore.Store(msRegisteredEmailAddress,
                                     LocalFileStore.Files.RequestOtpDto,
                                     new RegisterNewUserDto
                                     {
                                         PhoneNumber = new PhoneNumberDto(phoneNumber.CountryCodeDigits, phoneNumber.Digits),
                                         Title = title,
                                         FirstName = firstName,
                                         LastName = lastName,
                                         DateOfBirth = dateOfBirth,
                                         Language = language.ToString(),
                                         Country = country.ToString(),
                                     });

                // This signs in with the address kept from RequestOtpForRegistration. If that was
                // never called, the address is empty.
                ConfirmOtp(msRegisteredEmailAddress, "<anything>");

                var bio = $"A bio";
                // lastName[0] throws on an empty last name, and the catch turns that into a
                // failure. The display name is the first name plus the last initial, for example
                // "Ann B".
                var userProfile = new UserProfile($"{firstName} {lastName[0]}", firstName, lastName, bio, language, country, CONST_ACTIVEUSERPROFILEPICURL, "https://websiteaddress1.com", "https://websiteaddress2.com",
                    Guid.NewGuid(), msRegisteredEmailAddress, phoneNumber.PhoneNumber);
                // The e-mail is the store key for this user's files, as for the token issued above
                // and the RequestOtp look-up.
                SetupLocalFileStore(msRegisteredEmailAddress, userProfile.DisplayName, userProfile.FirstName, userProfile.LastName, userProfile.Biography, userProfile.Language, userProfile.Country, phoneNumber.PhoneNumber);

                // The returned object is not what was stored. SetupLocalFileStore writes its own
                // picture address, null websites and a new Guid, and it keeps any profile that
                // already existed for the e-mail. So GetUserProfile can differ from this response
                // even straight after a first registration.
                return Task.FromResult(ResponseViewModel<UserProfile>.SuccessResponse(userProfile));
            }
            catch (Exception ex)
            {
                // Failures from storing, signing in or indexing the last name all end here. Writes
                // already made, such as the registration record or the tokens, stay in the store.
                return Task.FromResult(ResponseViewModel<UserProfile>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Unlike RegisterNewUser, this has no try block, so an exception from the store reaches
        /// the caller instead of a failure response. ConfirmOtp catches its own exceptions, so a
        /// sign-in failure is not seen here at all. The names, title and date of birth are fixed
        /// values, not the ones returned by ConfirmOtpForRegistration.
        /// </summary>
        public Task<ResponseViewModel<UserProfile>> RegisterExistingUser(PhoneNumberHelper phoneNumber, SupportedLanguages language, SupportedCountries country)
        {
            // NOTE: This is not really accurate, assumes the client stashed the right user details earlier.
            LocalFileStore.Store(msRegisteredEmailAddress,
                     LocalFileStore.Files.RequestOtpDto,
                     new RegisterNewUserDto
                     {
                         PhoneNumber = new PhoneNumberDto(phoneNumber.CountryCodeDigits, phoneNumber.Digits),
                         Title = "Mr",
                         FirstName = "Existing",
                         LastName = "Last",
                         DateOfBirth = new DateTime(1990, 1, 1),
                         Language = language.ToString(),
                         Country = country.ToString(),
                     });

            // As in RegisterNewUser, this depends on an address set earlier by
            // RequestOtpForRegistration.
            ConfirmOtp(msRegisteredEmailAddress, "<anything>");
            // Setting UserName directly lets the Load below read the just-seeded profile without
            // first calling CheckAccessToken. The next CheckAccessToken will set the same value
            // again from the token text.
            this.UserName = msRegisteredEmailAddress;
            // Seeding skips each file that already exists, so a returning user keeps their earlier
            // strategies, subscriptions and profile. The fixed names here apply only to a first
            // setup.
            SetupLocalFileStore(this.UserName, "Existing L", "Existing", "Last", "A bio", language, country, phoneNumber.PhoneNumber);

            // The response is read back from the store, so for a returning user it shows their
            // saved profile, including edits made through SetUserProfile, not the fixed names
            // above.
            return Task.FromResult(ResponseViewModel<UserProfile>.SuccessResponse(LocalFileStore.Load<UserProfile>(UserName, LocalFileStore.Files.UserProfile)));
        }

        /// <summary>
        /// Accepts any OTP and signs in by writing both tokens under the shared Files.Tokens key
        /// rather than a per-user key. Each sign-in therefore replaces the previous user's tokens,
        /// and from then on CheckAccessToken resolves every call to this e-mail.
        /// </summary>
        public Task<ResponseViewModel<bool>> ConfirmOtp(string email, string otp)
        {
            try
            {
                // The token text is the e-mail plus an optional role suffix. Roles and the user
                // name are read back from this text alone.
                var accessTokenString = email;
                var refreshTokenString = email;
                var leadDomain = "lead.com";
                var providerDomain = "provider.com";

                // Pre-set the user role if the e-mail domain is "lead.com" or "provider.com"
                if (email.EndsWith(leadDomain, StringComparison.OrdinalIgnoreCase))
                {
                    // The suffix added here is what ExtractCurrentUsername strips to recover the
                    // user name, and what IsLead and IsProvider test for.
                    accessTokenString += ".lead";
                    refreshTokenString += ".lead";
                }
                else if (email.EndsWith(providerDomain, StringComparison.OrdinalIgnoreCase))
                {
                    accessTokenString += ".provider";
                    refreshTokenString += ".provider";
                }

                // The refresh token lives 15 minutes and the access token one minute.
                // CheckAccessToken rebuilds the access token from the refresh token but never
                // extends the refresh token, so a session ends 15 minutes after this call unless
                // the user signs in again.
                var refreshToken = new TokenWithExpiry
                {
                    Token = refreshTokenString,
                    ExpiresAt = DateTimeOffset.UtcNow.AddMinutes(15),
                };
                // The refresh token is stored first. If the second Store throws, a valid refresh
                // token already exists and CheckAccessToken can rebuild the access token from it.
                LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.RefreshToken, refreshToken);

                var accessToken = new TokenWithExpiry
                {
                    Token = accessTokenString,
                    ExpiresAt = DateTimeOffset.UtcNow.AddMinutes(1),
                };
                LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken, accessToken);

                return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(true));
            }
            catch (Exception ex)
            {
                // A null e-mail, which makes the suffix tests throw, or a failing store write ends
                // here. If the second write failed, the first token stays stored.
                return Task.FromResult(ResponseViewModel<bool>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// The role is read from the token text alone; no profile or role file is consulted.
        /// </summary>
        public Task<ResponseViewModel<bool>> IsLead()
        {
            try
            {
                CheckAccessToken();
                // "lead" is matched anywhere in the token, including within the e-mail itself.
                var isLead = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken).Token.Contains("lead", StringComparison.OrdinalIgnoreCase);
                return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(isLead));
            }
            catch (Exception ex)
            {
                // With no usable token, the NoTokenException from CheckAccessToken becomes a
                // failure response here rather than a false result.
                return Task.FromResult(ResponseViewModel<bool>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// The server list is fixed. The token check only decides whether the caller gets the list
        /// or a failure.
        /// </summary>
        public Task<ResponseViewModel<List<string>>> GetBrokerServers()
        {
            try
            {
                CheckAccessToken();
                var list = new List<string>()
                {
                    "server1.broker.com",
                    "server2.broker.com"
                };
                return Task.FromResult(ResponseViewModel<List<string>>.SuccessResponse(list));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<string>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// A lead sign-in never matches, because its text ends in ".lead", and a renewed lead token
        /// ends in the e-mail domain instead.
        /// </summary>
        public Task<ResponseViewModel<bool>> IsProvider()
        {
            try
            {
                CheckAccessToken();
                // Only a token ending in "provider" counts. The one-minute access token has to
                // come from a provider sign-in or a renewal that kept the suffix.
                var isProvider = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken).Token.EndsWith("provider", StringComparison.OrdinalIgnoreCase);
                return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(isProvider));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<bool>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Returns the user's strategy accounts as AddStrategyAccount and StopStrategyAccount left
        /// them, or an empty list before the first add. Stopped accounts stay in the list with
        /// state WoundDown and are returned as well.
        /// </summary>
        public Task<ResponseViewModel<List<StrategyAccount>>> GetStrategyAccounts()
        {
            try
            {
                CheckAccessToken();
                var strategylist = new List<StrategyAccount>() { };
                // The file key is UserName, which is only valid after the CheckAccessToken call
                // above.
                if (LocalFileStore.Exists(UserName, LocalFileStore.Files.StrategyAccounts))
                {
                    strategylist = LocalFileStore.Load<List<StrategyAccount>>(UserName, LocalFileStore.Files.StrategyAccounts);
                }

                return Task.FromResult(ResponseViewModel<List<StrategyAccount>>.SuccessResponse(strategylist));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<StrategyAccount>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Accepts any credentials and stages two entries for AddStrategyAccount: the account
        /// details and a generated strategy base. Calling it again overwrites both, so only the
        /// latest confirmation is turned into an account.
        /// </summary>
        public Task<ResponseViewModel<StrategyBase>> ConfirmStrategyAccount(string server, long accountNumber,
                                                                             string password, string symbolPlusSuffix)
        {
            try
            {
                CheckAccessToken();
                // symbolPlusSuffix is kept as Suffix, which AddStrategyAccount copies into the new
                // account.
                var validatedAccount = new ValidatedAccount(server, accountNumber, password, symbolPlusSuffix);

                LocalFileStore.Store(UserName, LocalFileStore.Files.ValidatedStrategyAccount, validatedAccount);

                // The name is "Strat-" plus the first eight hex characters of a new Guid, so it
                // differs on each confirmation.
                var strategyBase = new StrategyBase($"Strat-{Guid.NewGuid().ToString().Substring(0, 8)}",
                                                    10000,
                                                    25.0M / 100,
                                                    "Strategy Description", server,
                                                    symbolPlusSuffix,
                                                    accountNumber);

                // The second and third arguments above are fixed for every confirmation: 10000 and
                // 25.0M / 100 = 0.25. Only the name, server, symbol and account number vary.
                LocalFileStore.Store(UserName, LocalFileStore.Files.ValidatedStrategyBase, strategyBase);

                return Task.FromResult(ResponseViewModel<StrategyBase>.SuccessResponse(strategyBase));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<StrategyBase>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Turns the staged confirmation into a live account appended to the user's list;
        /// agreementAccepted is not read. The staged entries are not cleared, so calling this twice
        /// adds two accounts with the same name and account number but consecutive Ids.
        /// </summary>
        public Task<ResponseViewModel<StrategyAccount>> AddStrategyAccount(bool agreementAccepted)
        {
            try
            {
                CheckAccessToken();

                // Both checks give the same message. ConfirmStrategyAccount writes the account and
                // base files together, so this must run after it.
                if (!LocalFileStore.Exists(UserName, LocalFileStore.Files.ValidatedStrategyAccount))
                {
                    throw new InvalidOperationException("Must validate strategy account first.");
                }
                if (!LocalFileStore.Exists(UserName, LocalFileStore.Files.ValidatedStrategyBase))
                {
                    throw new InvalidOperationException("Must validate strategy account first.");
                }

                // Both existence checks come first, so these two Loads only run once both staged
                // entries are known to exist.
                var validatedAccount = LocalFileStore.Load<ValidatedAccount>(UserName, LocalFileStore.Files.ValidatedStrategyAccount);
                var strategyBase = LocalFileStore.Load<StrategyBase>(UserName, LocalFileStore.Files.ValidatedStrategyBase);

                // Accounts are never removed from this list in this class, because
                // StopStrategyAccount only changes the state. So Count + 1 never repeats an Id:
                // with two stored accounts, the next gets Id 3.
                var strategylist = LocalFileStore.Exists(UserName, LocalFileStore.Files.StrategyAccounts) ? LocalFileStore.Load<List<StrategyAccount>>(UserName, LocalFileStore.Files.StrategyAccounts) : new();

                // The new Id is one more than the current count, so 1 for the first account. The
                // two validation files must both exist, and they are not cleared afterwards.
                var strategy = new StrategyAccount(strategylist.Count + 1, strategyBase.StrategyName, UserName, strategyBase.UsdEquityGuide,
                                                   strategyBase.PerformanceFee, strategyBase.StrategyDescription, 0, 0, validatedAccount.BrokerServer,
                                                   validatedAccount.Suffix, validatedAccount.AccountNumber, "MetaTrader", "Connected", StrategyAccount.States.Live, 12.3M,
                                                   123.456M, 456.123M, "£");

                // The whole list is written back, so the file always holds every account, stopped
                // ones included.
                strategylist.Add(strategy);
                LocalFileStore.Store(UserName, LocalFileStore.Files.StrategyAccounts, strategylist);

                return Task.FromResult(ResponseViewModel<StrategyAccount>.SuccessResponse(strategy));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<StrategyAccount>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Accepts any link and strategy id and stores nothing. GetStrategyDetails(string) does not
        /// depend on anything recorded here.
        /// </summary>
        public Task<ResponseViewModel<bool>> AddDeeplink(string deepLink, int strategyId)
        {
            return Task.FromResult(ResponseViewModel<bool>.SuccessResponse(true));
        }

        /// <summary>
        /// Marks one stored account WoundDown and returns the updated record. Stopping an account
        /// that is already WoundDown succeeds again and leaves it unchanged.
        /// </summary>
        public Task<ResponseViewModel<StrategyAccount>> StopStrategyAccount(int id)
        {
            try
            {
                CheckAccessToken();

                var strategiesList = new List<StrategyAccount>() { };
                if (LocalFileStore.Exists(UserName, LocalFileStore.Files.StrategyAccounts))
                {
                    strategiesList = LocalFileStore.Load<List<StrategyAccount>>(UserName, LocalFileStore.Files.StrategyAccounts);
                }

                // Single throws when the id is absent, which also covers the case where no file
                // exists yet. The strategy stays in the list with state WoundDown.
                var selectedStrategyAccount = strategiesList.Single(x => x.Id == id);
                // Single has already guaranteed exactly one match by Id, so IndexOf finds that
                // entry's position.
                var index = strategiesList.IndexOf(selectedStrategyAccount);
                // The record is immutable, so its list slot is replaced with a copy. Only State
                // changes; the Id and all other fields are kept.
                strategiesList[index] = selectedStrategyAccount with { State = StrategyAccount.States.WoundDown };

                LocalFileStore.Store(UserName, LocalFileStore.Files.StrategyAccounts, strategiesList);

                return Task.FromResult(ResponseViewModel<StrategyAccount>.SuccessResponse(strategiesList[index]));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<StrategyAccount>.FailureResponse(ex));
            }
        }

        // Copier

        public Task<ResponseViewModel<List<CopierAccount>>> GetCopierAccounts()
        {
            try
            {
                // Nothing is filtered, so Deleted and Disabled accounts are returned alongside
                // Connected ones, each with its state.
                CheckAccessToken();

                var accounts = new List<CopierAccount>() { };
                if (LocalFileStore.Exists(UserName, LocalFileStore.Files.CopierAccounts))
                {
                    accounts = LocalFileStore.Load<List<CopierAccount>>(UserName, LocalFileStore.Files.CopierAccounts);
                }

                return Task.FromResult(ResponseViewModel<List<CopierAccount>>.SuccessResponse(accounts));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<CopierAccount>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Adds a Connected account, or reconnects one that has the same server and account number.
        /// password, agreementAccepted and the three drawdown levels are not read; drawdown levels
        /// are kept separately through SetDrawdownSettings.
        /// </summary>
        public Task<ResponseViewModel<CopierAccount>> AddCopierAccount(string server,
                                                                       long accountNumber,
                                                                       string password,
                                                                       bool agreementAccepted,
                                                                       decimal warningLevel,
                                                                       decimal softStopLevel,
                                                                       decimal hardStopLevel,
                                                                       string symbolPlusSuffix)
        {
            try
            {
                CheckAccessToken();

                var copierAccounts = LocalFileStore.Exists(UserName, LocalFileStore.Files.CopierAccounts) ? LocalFileStore.Load<List<CopierAccount>>(UserName, LocalFileStore.Files.CopierAccounts) : new();
                // An account is identified by server plus account number. SingleOrDefault throws
                // if the stored list holds two matching entries.
                var copier = copierAccounts.SingleOrDefault(ca => ca.BrokerServer == server && ca.AccountNumber == accountNumber);

                // A new Id is built from the list size, zero-padded to three digits, into the last
                // group of a Guid. With two accounts stored, the third ends in 003. Accounts are
                // only ever marked Deleted, never removed, so the count does not fall and Ids do
                // not repeat. From the 1000th account on, the last group gets 13 digits and
                // Guid.Parse throws, which becomes a failure response.
                if (copier == null)
                {
                    // Add a new copier 
                    copier = new CopierAccount(Guid.Parse($"00000000-0000-0000-0000-000000000{(copierAccounts.Count + 1):000}"),
                                               server,
                                               accountNumber,
                                               "MetaTrader",
                                               "Connected",
                                               CopierAccountState.Connected,
                                               12323.456M,
                                               42356.123M,
                                               "$",
                                               symbolPlusSuffix);

                    copierAccounts.Add(copier);
                }
                else // Update state of the existing copier
                {
                    // Re-adding an existing account only sets it back to Connected. Its other
                    // stored fields, including the symbol suffix, are kept.
                    var index = copierAccounts.IndexOf(copier);
                    // Reconnecting also brings back a Deleted or Disabled account, because the
                    // state is set to Connected whatever it was before.
                    copierAccounts[index] = copier with { State = CopierAccountState.Connected };
                    // copier is pointed at the replaced record so that the response shows the new
                    // state, not the one that was loaded.
                    copier = copierAccounts[index];
                }

                LocalFileStore.Store(UserName, LocalFileStore.Files.CopierAccounts, copierAccounts);

                return Task.FromResult(ResponseViewModel<CopierAccount>.SuccessResponse(copier));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<CopierAccount>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Soft delete: the account keeps its place and Id. It can be brought back by
        /// AddCopierAccount with the same server and number, or by ConnectCopierAccount with
        /// disconnect false.
        /// </summary>
        public async Task<ResponseViewModel<CopierAccount>> DeleteCopierAccount(Guid id)
        {
            try
            {
                CheckAccessToken();

                var accounts = new List<CopierAccount>() { };
                if (LocalFileStore.Exists(UserName, LocalFileStore.Files.CopierAccounts))
                {
                    accounts = LocalFileStore.Load<List<CopierAccount>>(UserName, LocalFileStore.Files.CopierAccounts);
                }

                // Single throws when the id is absent or duplicated. The catch turns that into a
                // failure response. The account is only marked Deleted and stays in the list.
                var account = accounts.Single(x => x.Id == id);
                var index = accounts.IndexOf(account);
                accounts[index] = account with { State = CopierAccountState.Deleted };

                LocalFileStore.Store(UserName, LocalFileStore.Files.CopierAccounts, accounts);

                return ResponseViewModel<CopierAccount>.SuccessResponse(accounts[index]);
            }
            catch (Exception ex)
            {
                return ResponseViewModel<CopierAccount>.FailureResponse(ex);
            }
        }

        /// <summary>
        /// password is not read. Any stored account, including a Deleted one, can be switched
        /// between Connected and Disabled.
        /// </summary>
        public Task<ResponseViewModel<CopierAccount>> ConnectCopierAccount(Guid id, bool disconnect, string password)
        {
            try
            {
                CheckAccessToken();

                var accounts = new List<CopierAccount>() { };
                if (LocalFileStore.Exists(UserName, LocalFileStore.Files.CopierAccounts))
                {
                    accounts = LocalFileStore.Load<List<CopierAccount>>(UserName, LocalFileStore.Files.CopierAccounts);
                }

                // Single throws when the id is absent or duplicated, and the catch turns that into
                // a failure response.
                var account = accounts.Single(x => x.Id == id);
                var index = accounts.IndexOf(account);
                // disconnect true marks the account Disabled, and false marks it Connected.
                accounts[index] = account with { State = disconnect ? CopierAccountState.Disabled : CopierAccountState.Connected };

                LocalFileStore.Store(UserName, LocalFileStore.Files.CopierAccounts, accounts);

                return Task.FromResult(ResponseViewModel<CopierAccount>.SuccessResponse(accounts[index]));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<CopierAccount>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Always succeeds and ignores all its arguments; no stored strategy account changes state.
        /// </summary>
        public Task<ResponseViewModel> ConnectStrategyAccount(int strategyId, string password, string symbolPlusSuffix)
        {
            return Task.FromResult(ResponseViewModel.SuccessResponse());
        }

        // Profile

        public Task<ResponseViewModel<UserProfile>> GetUserProfile()
        {
            try
            {
                // The profile file exists only after registration seeded it. For a signed-in
                // e-mail that never registered, whatever Load throws becomes a failure response.
                CheckAccessToken();
                return Task.FromResult(ResponseViewModel<UserProfile>.SuccessResponse(LocalFileStore.Load<UserProfile>(UserName, LocalFileStore.Files.UserProfile)));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<UserProfile>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// userId is not read. The signed-in user's own profile file is loaded as a PublicProfile,
        /// so every id gives the same result.
        /// </summary>
        public Task<ResponseViewModel<PublicProfile>> GetPublicProfile(Guid userId)
        {
            try
            {
                CheckAccessToken();
                return Task.FromResult(ResponseViewModel<PublicProfile>.SuccessResponse(LocalFileStore.Load<PublicProfile>(UserName, LocalFileStore.Files.UserProfile)));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<PublicProfile>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Replaces the whole settings record in one write. Unlike SetUserProfile there is no
        /// partial update, so all three flags must always be passed.
        /// </summary>
        public Task<ResponseViewModel> SetNotificationSettings(bool followersTrades, bool yourTrades, bool comments)
        {
            try
            {
                CheckAccessToken();
                LocalFileStore.Store(UserName, LocalFileStore.Files.NotificationSettings, new NotificationSettings(followersTrades, yourTrades, comments));
                return Task.FromResult(ResponseViewModel.SuccessResponse());
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Returns whatever SetNotificationSettings last stored for this user.
        /// </summary>
        public Task<ResponseViewModel<NotificationSettings>> GetNotificationSettings()
        {
            try
            {
                CheckAccessToken();
                // When no settings exist yet, all-off defaults are stored and then read back, so
                // later calls find the file.
                if (LocalFileStore.Exists(UserName, LocalFileStore.Files.NotificationSettings))
                {
                    return Task.FromResult(ResponseViewModel<NotificationSettings>.SuccessResponse(LocalFileStore.Load<NotificationSettings>(UserName, LocalFileStore.Files.NotificationSettings)));
                }
                else
                {
                    var settings = new NotificationSettings(false,
                                                            false,
                                                            false);
                    LocalFileStore.Store(UserName, LocalFileStore.Files.NotificationSettings, settings);
                    return Task.FromResult(ResponseViewModel<NotificationSettings>.SuccessResponse(LocalFileStore.Load<NotificationSettings>(UserName, LocalFileStore.Files.NotificationSettings)));
                }
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<NotificationSettings>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Partial update: each non-null argument replaces one field through a record copy, and the
        /// result is stored and returned. An empty string, unlike null, does overwrite its field.
        /// </summary>
        public async Task<ResponseViewModel<UserProfile>> SetUserProfile(string? displayName = null,
                                                                        string? biography = null,
                                                                        SupportedLanguages? language = null,
                                                                        SupportedCountries? country = null,
                                                                        string? website1 = null,
                                                                        string? website2 = null)
        {
            try
            {
                CheckAccessToken();
                // The profile is loaded before any change, so a user without a seeded profile gets
                // a failure and nothing is written.
                var profile = LocalFileStore.Load<UserProfile>(UserName, LocalFileStore.Files.UserProfile);

                // Only overwrite what was provided
                if (displayName != null)
                {
                    profile = profile with { DisplayName = displayName };
                }
                if (biography != null)
                {
                    profile = profile with { Biography = biography };
                }
                if (language != null)
                {
                    // The value round-trips through its name. If the parse fails, English is used.
                    profile = profile with { Language = Enum.TryParse<SupportedLanguages>(language.ToString(), out var supportedLanguage) ? supportedLanguage : SupportedLanguages.English };
                }
                if (country != null)
                {
                    // If the parse fails, the country becomes GBR.
                    profile = profile with { Country = Enum.TryParse<SupportedCountries>(country.ToString(), out var selectedCountry) ? selectedCountry : SupportedCountries.GBR };
                }
                if (website1 != null)
                {
                    profile = profile with { Website1 = website1 };
                }
                if (website2 != null)
                {
                    profile = profile with { Website2 = website2 };
                }

                // The file is rewritten even when every argument was null, which leaves its
                // content as it was.
                LocalFileStore.Store(UserName, LocalFileStore.Files.UserProfile, profile);

                return ResponseViewModel<UserProfile>.SuccessResponse(profile);
            }
            catch (Exception ex)
            {
                return ResponseViewModel<UserProfile>.FailureResponse(ex);
            }
        }

        // Trading - Open positions

        public Task<ResponseViewModel<List<FeedCard>>> GetMyFeed(int skip, int take)
        {
            try
            {
                CheckAccessToken();
                // These two cards are fixed and are not passed through
                // AddLikesAndCommentsInformation, so their like and comment figures ignore the
                // stored likes and comments. The second card's PnL is 44M / 100 = 0.44.
                var listOfFeedCards = new List<FeedCard>
                {
                    new FeedCard(Id: 1, "You", ImageUrl: null, Instrument: "GBPJPY", PnL: -20.85M, Stake: "Sell 0.01", EntryPrice: 144.503M, ExitPrice: 147.58M, StopLoss: null, Limit: null, 
                                 TradeStatus: "Closed", At: DateTimeOffset.UtcNow, IsLiked: false, IsCommented: false, Likes: 0, Comments: 0, CurrencySymbol: "$", StrategyName: "Strategy 1",
                                 CopierAccount: null, MasterTradeIdentifier: "1001"),
                    new FeedCard(Id: 2, "You", ImageUrl: null, Instrument: "NZCAD", PnL: 44M/100, Stake: "Sell 0.01", EntryPrice: .91545M, ExitPrice: .91505M, StopLoss: null, Limit: null, 
                                 TradeStatus: "Closed", At: DateTimeOffset.UtcNow, IsLiked: true, IsCommented: true, Likes: 1, Comments: 1, CurrencySymbol: "$", StrategyName: "Strategy 2",
                                 CopierAccount: null, MasterTradeIdentifier: "1002"),
                };

                // Skip and take apply to this fixed two-card list. A skip of 2 or more gives an
                // empty list.
                return Task.FromResult(ResponseViewModel<List<FeedCard>>.SuccessResponse(listOfFeedCards.Skip(skip).Take(take).ToList()));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<FeedCard>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Builds 13 open-position cards, Ids 100 to 112, merges stored like and comment counts,
        /// then pages the result. strategyId is not read.
        /// </summary>
        public async Task<ResponseViewModel<List<FeedCard>>> OpenPositions(int skip, int take, int strategyId = 0)
        {
            // This runs outside any try, so a missing token throws to the caller rather than
            // giving a failure response.
            CheckAccessToken();
            // The fixed seed makes the same 13 cards on every call; skip and take pick the page.
            var random = new Random(20023234);
            const string CONST_USERNAME = "Jimmy Smith";
            const string CONST_USERIMAGEURL = "https://randomuser.me/api/portraits/lego/3.jpg";

            // Randomise some of the contents
            var instruments = new[] { "NZDCAD", "USDJPY", "USDCAD", "GBPPLN", "EURHUF" };
            var stakes = new[] { "Buy 0.01", "Sell 34.4", "Buy 19.1", "Sell 84" };
            // Card timestamps start at 09:00 yesterday: card i adds i minutes and 2i seconds, so
            // the last card, i = 12, is at 09:12:24.
            var entryPrices = new[] { 12.3M, 1217.2M, .02M, 1267.9M };
            // PnL below is (NextDouble − 0.5) × 40, so it lies in [−20, 20). For example, a draw
            // of 0.6 gives 0.1 × 40 = 4.00 after rounding to two places.
            var currencySymbols = new[] { "£", "€", "$", "¥" };

            // Each card draws four values from the shared generator in argument order. Reordering
            // the arguments changes every generated card.
            var rawData = Enumerable.Range(0, 13).Select(i => new FeedCard(Id: 100 + i,
                                                    UserName: CONST_USERNAME,
                                                    ImageUrl: CONST_USERIMAGEURL,
                                                    Instrument: instruments[random.Next(instruments.Length)],
                                                    PnL: Math.Round((decimal)((random.NextDouble() - 0.5) * 40), 2),
                                                    Stake: stakes[random.Next(stakes.Length)],
                                                    EntryPrice: entryPrices[random.Next(entryPrices.Length)],
                                                    ExitPrice: null,
                                                    StopLoss: null,
                                                    Limit: null,
                                                    TradeStatus: "Open",
                                                    At: DateTime.Today.AddDays(-1).AddHours(9).AddMinutes(i).AddSeconds(i * 2),
                                                    IsLiked: false,
                                                    IsCommented: false,
                                                    Likes: 0,
                                                    Comments: 0,
                                                    CurrencySymbol: currencySymbols[random.Next(currencySymbols.Length)],
                                                    StrategyName: "Strategy 1",
                                                    CopierAccount: DummyCopierAccount,
                                                    MasterTradeIdentifier: "1001"));
            // rawData is a lazy query. It is enumerated once, inside
            // AddLikesAndCommentsInformation, so the generator draws happen there in Id order.
            // Skip and Take run after the merge, so a skip of 13 or more returns an empty page.
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(AddLikesAndCommentsInformation(rawData).Skip(skip).Take(take).ToList());
        }

        /// <summary>
        /// Builds 86 closed cards, merges likes and comments, then pages; strategyId is not read.
        /// The second wraps earlier than the minute: card 58 gets 09:58:00, card 60 gets 09:00:02.
        /// The hour never changes, so timestamps do not rise steadily with the Id.
        /// </summary>
        public async Task<ResponseViewModel<List<FeedCard>>> ClosedPositions(int skip, int take, int strategyId = 0)
        {
            CheckAccessToken();
            // The fixed seed gives the same 86 cards each call, paged by skip and take. Minutes and
            // seconds wrap at 60 through the modulo.
            var random = new Random(34210261);
            const string CONST_USERNAME = "Jimmy Smith";
            const string CONST_USERIMAGEURL = "https://randomuser.me/api/portraits/lego/3.jpg";

            // Randomise some of the contents
            var instruments = new[] { "NZDCAD", "USDJPY", "EURCAD", "GBPPLN", "EURJPY" };
            var stakes = new[] { "Buy 0.01", "Sell 3.6", "Buy 9.1", "Sell 23" };
            var entryPrices = new[] { 12.3M, 1217.2M, .02M, 1267.9M };
            // Exit prices are drawn independently of entry prices, so a card's exit need not be
            // near its entry.
            var exitPrices = new[] { 12.9M, 1212.1M, .01M, 1267.2M };
            var currencySymbols = new[] { "£", "€", "$", "¥" };

            // Ids run from 200 to 285, clear of the open cards (100–112) and the pending ones
            // (300–303). Likes and comments stored by feed id therefore attach to one card only.
            var rawData = Enumerable.Range(0, 86).Select(i => new FeedCard(Id: 200 + i,
                                                    UserName: CONST_USERNAME,
                                                    ImageUrl: CONST_USERIMAGEURL,
                                                    Instrument: instruments[random.Next(instruments.Length)],
                                                    PnL: Math.Round((decimal)((random.NextDouble() - 0.5) * 40), 2),
                                                    Stake: stakes[random.Next(stakes.Length)],
                                                    EntryPrice: entryPrices[random.Next(entryPrices.Length)],
                                                    ExitPrice: exitPrices[random.Next(exitPrices.Length)],
                                                    StopLoss: null,
                                                    Limit: null,
                                                    TradeStatus: "Closed",
                                                    At: new DateTime(2022, 10, 4, 9, i % 60, (i + 2) % 60),
                                                    IsLiked: false,
                                                    IsCommented: false,
                                                    Likes: 0,
                                                    Comments: 0,
                                                    CurrencySymbol: currencySymbols[random.Next(currencySymbols.Length)],
                                                    StrategyName: "Strategy 1",
                                                    CopierAccount: DummyCopierAccount,
                                                    MasterTradeIdentifier: "1001"));
            // All 86 cards are merged before paging, and the likes and comments files are each
            // read once per call.
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(AddLikesAndCommentsInformation(rawData).Skip(skip).Take(take).ToList());
        }

        /// <summary>
        /// skip, take and strategyId are not read, so every call returns all four pending cards.
        /// </summary>
        public async Task<ResponseViewModel<List<FeedCard>>> GetPendingOrders(int skip, int take, int strategyId = 0)
        {
            CheckAccessToken();
            // The fixed seed gives the same 4 pending cards each call, timed from 09:00 today
            // onward.
            var random = new Random(2002322341);
            const string CONST_USERNAME = "Jimmy Smith";
            const string CONST_USERIMAGEURL = "https://randomuser.me/api/portraits/lego/3.jpg";

            // Randomise some of the contents
            var instruments = new[] { "NZDCAD", "USDJPY", "USDCAD", "GBPPLN", "EURHUF" };
            var stakes = new[] { "Buy 0.01", "Sell 34.4", "Buy 19.1", "Sell 84" };
            var entryPrices = new[] { 12.3M, 1217.2M, .02M, 1267.9M };
            var currencySymbols = new[] { "£", "€", "$", "¥" };

            // Ids start at 300, and card i is stamped i minutes after 09:00, so the last card is
            // at 09:03.
            var rawData = Enumerable.Range(0, 4).Select(i => new FeedCard(Id: 300 + i,
                                                    UserName: CONST_USERNAME,
                                                    ImageUrl: CONST_USERIMAGEURL,
                                                    Instrument: instruments[random.Next(instruments.Length)],
                                                    PnL: Math.Round((decimal)((random.NextDouble() - 0.5) * 40), 2),
                                                    Stake: stakes[random.Next(stakes.Length)],
                                                    EntryPrice: entryPrices[random.Next(entryPrices.Length)],
                                                    ExitPrice: null,
                                                    StopLoss: null,
                                                    Limit: null,
                                                    TradeStatus: "Pending",
                                                    At: DateTime.Today.AddMinutes(540 + i),
                                                    IsLiked: false,
                                                    IsCommented: false,
                                                    Likes: 0,
                                                    Comments: 0,
                                                    CurrencySymbol: currencySymbols[random.Next(currencySymbols.Length)],
                                                    StrategyName: "Strategy 1",
                                                    CopierAccount: DummyCopierAccount,
                                                    MasterTradeIdentifier: "1002"));
            return ResponseViewModel<List<FeedCard>>.SuccessResponse(AddLikesAndCommentsInformation(rawData));
        }

        // Autocopy and follow

        public Task<ResponseViewModel<Strategy>> StartAutocopy(int strategyId, bool roundUp, CopyExistingTypes copyExistingType, TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId)
        {
            try
            {
                // Needs both the subscriptions file and the strategy details file, which only
                // registration seeds. If either is missing, the Load fails into a failure
                // response. legalsAccepted is not read.
                CheckAccessToken();

                var subscriptions = LocalFileStore.Load<List<StrategySubscription>>(UserName, LocalFileStore.Files.StrategySubscriptions);
                // A new autocopy is added unless an active autocopy of this strategy on the same
                // copier account already exists.
                var subscriptionIndex = subscriptions.FindIndex(x => x.Strategy.Id == strategyId && x.SubscriptionType == StrategySubscription.SubscriptionTypes.AutoCopy && x.EndAt == DateTimeOffset.MaxValue && x.AutocopyDetails.Any(a => a.CopierAccount.Id == copierAccountId));

                // The strategy is looked up even when an active autocopy already exists, so an
                // unknown id fails in either case.
                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
                var strategyIndex = strategies.FindIndex(x => x.Id == strategyId);
                if (strategyIndex == -1)
                {
                    throw new KeyNotFoundException("StrategyId");
                }

                // The response maps the stored DTO directly, without the AutocopiedByMe
                // recomputation that GetStrategiesAndSubscriptions does. It therefore does not
                // show the subscription this call may add.
                var strategy = StrategyDetailFromDto(strategies[strategyIndex]);
                // When an active autocopy on this account already exists, nothing is stored and
                // its earlier settings are kept. EditAutocopy stops it first so that new settings
                // can take effect.
                if (subscriptionIndex == -1)
                {
                    // The account is matched by Id in the stored copier list. Deleted and Disabled
                    // accounts are still in that list, so they can be chosen; an unknown Id makes
                    // Single throw.
                    var copierAccount = LocalFileStore.Load<List<CopierAccount>>(UserName, LocalFileStore.Files.CopierAccounts).Single(ca => ca.Id == copierAccountId);
                    // Stops only set EndAt and never remove entries, so Count + 1 gives a fresh
                    // Id.
                    var subscription = new StrategySubscription(subscriptions.Count + 1,
                                                                strategy,
                                                                DateTimeOffset.UtcNow,
                                                                DateTimeOffset.MaxValue,
                                                                StrategySubscription.SubscriptionTypes.AutoCopy,
                                                                Strategy.States.Live,
                                                                new List<AutocopyDetail>() { new(copierAccount, roundUp, copyExistingType, tradeSizeType, fixedSizeOrProportion) });
                    subscriptions.Add(subscription);
                    LocalFileStore.Store(UserName, LocalFileStore.Files.StrategySubscriptions, subscriptions);
                }

                return Task.FromResult(ResponseViewModel<Strategy>.SuccessResponse(strategy));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<Strategy>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Replaces the settings by ending the current autocopy and starting a new one. The edited
        /// subscription gets a new Id and StartAt, and the old one stays in the list as inactive
        /// history.
        /// </summary>
        public async Task<ResponseViewModel<Strategy>> EditAutocopy(int strategyId, bool roundUp, CopyExistingTypes copyExistingType, TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId)
        {
            try
            {
                // The stop result is not checked. If no active autocopy exists, StopAutocopy
                // returns a failure response and StartAutocopy still runs.
                StopAutocopy(strategyId, copierAccountId);
                // After a successful stop there is no active match, so StartAutocopy adds a fresh
                // subscription with the new settings rather than returning the old one unchanged.
                return await StartAutocopy(strategyId, roundUp, copyExistingType, tradeSizeType, fixedSizeOrProportion, legalsAccepted, copierAccountId);
            }
            catch (Exception ex)
            {
                return ResponseViewModel<Strategy>.FailureResponse(ex);
            }
        }

        /// <summary>
        /// Ends one active autocopy for this strategy and copier account pair and returns the
        /// strategy. If several active ones match, FindIndex picks the first and only that one is
        /// ended.
        /// </summary>
        public Task<ResponseViewModel<Strategy>> StopAutocopy(int strategyId, Guid copierAccountId)
        {
            try
            {
                CheckAccessToken();

                var subscriptions = LocalFileStore.Load<List<StrategySubscription>>(UserName, LocalFileStore.Files.StrategySubscriptions);
                // Only an active autocopy on this copier account can be stopped, meaning one whose
                // EndAt is still MaxValue. Stopping sets EndAt to now, which makes the subscription inactive
                // everywhere else.
                var subscriptionIndex = subscriptions.FindIndex(x => x.Strategy.Id == strategyId && x.SubscriptionType == StrategySubscription.SubscriptionTypes.AutoCopy && x.EndAt == DateTimeOffset.MaxValue && x.AutocopyDetails.Any(a => a.CopierAccount.Id == copierAccountId));
                if (subscriptionIndex == -1)
                {
                    throw new KeyNotFoundException("StrategyId");
                }

                // EndAt is stored before the strategy lookup below, so an unknown strategy id
                // still leaves the subscription stopped while the call reports failure.
                subscriptions[subscriptionIndex] = subscriptions[subscriptionIndex] with { EndAt = DateTimeOffset.UtcNow };
                LocalFileStore.Store(UserName, LocalFileStore.Files.StrategySubscriptions, subscriptions);

                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
                var strategyIndex = strategies.FindIndex(x => x.Id == strategyId);
                if (strategyIndex == -1)
                {
                    throw new KeyNotFoundException("StrategyId");
                }

                // The returned Strategy takes its flags from the stored DTO, not from the
                // subscriptions just changed.
                return Task.FromResult(ResponseViewModel<Strategy>.SuccessResponse(StrategyFromStrategyDetailDto(strategies[strategyIndex])));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<Strategy>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Repeating the call while a follow is active returns the strategy and stores nothing, so
        /// at most one active follow exists per strategy.
        /// </summary>
        public Task<ResponseViewModel<Strategy>> StartFollow(int strategyId)
        {
            try
            {
                CheckAccessToken();

                var subscriptions = LocalFileStore.Load<List<StrategySubscription>>(UserName, LocalFileStore.Files.StrategySubscriptions);
                // A new follow is added unless an active follow of this strategy already exists.
                var subscriptionIndex = subscriptions.FindIndex(x => x.Strategy.Id == strategyId && x.SubscriptionType == StrategySubscription.SubscriptionTypes.Follow && x.EndAt == DateTimeOffset.MaxValue);

                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
                var strategyIndex = strategies.FindIndex(x => x.Id == strategyId);
                if (strategyIndex == -1)
                {
                    throw new KeyNotFoundException("StrategyId");
                }

                // Unlike StartAutocopy, the response uses the summary mapping,
                // StrategyFromStrategyDetailDto, so no drawdown or monthly data is included.
                var strategy = StrategyFromStrategyDetailDto(strategies[strategyIndex]);
                if (subscriptionIndex == -1)
                {
                    // A follow carries an empty AutocopyDetail list, which keeps it out of the
                    // AutocopiedByMe projection.
                    var subscription = new StrategySubscription(subscriptions.Count + 1,
                                                                strategy,
                                                                DateTimeOffset.UtcNow,
                                                                DateTimeOffset.MaxValue,
                                                                StrategySubscription.SubscriptionTypes.Follow,
                                                                Strategy.States.Live,
                                                                new List<AutocopyDetail>());
                    subscriptions.Add(subscription);
                    LocalFileStore.Store(UserName, LocalFileStore.Files.StrategySubscriptions, subscriptions);
                }

                return Task.FromResult(ResponseViewModel<Strategy>.SuccessResponse(strategy));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<Strategy>.FailureResponse(ex));
            }
        }

        public Task<ResponseViewModel<Strategy>> StopFollow(int strategyId)
        {
            try
            {
                CheckAccessToken();

                var subscriptions = LocalFileStore.Load<List<StrategySubscription>>(UserName, LocalFileStore.Files.StrategySubscriptions);
                // Only an active follow can be stopped. Setting EndAt to now removes it from
                // GetStrategiesAndSubscriptions' FollowedByMe.
                var subscriptionIndex = subscriptions.FindIndex(x => x.Strategy.Id == strategyId && x.SubscriptionType == StrategySubscription.SubscriptionTypes.Follow && x.EndAt == DateTimeOffset.MaxValue);
                if (subscriptionIndex == -1)
                {
                    throw new KeyNotFoundException("StrategyId");
                }

                // As in StopAutocopy, the end time is stored before the strategy lookup, so the
                // follow is ended even if that lookup then fails.
                subscriptions[subscriptionIndex] = subscriptions[subscriptionIndex] with { EndAt = DateTimeOffset.UtcNow };
                LocalFileStore.Store(UserName, LocalFileStore.Files.StrategySubscriptions, subscriptions);

                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
                var strategyIndex = strategies.FindIndex(x => x.Id == strategyId);
                if (strategyIndex == -1)
                {
                    throw new KeyNotFoundException("StrategyId");
                }

                return Task.FromResult(ResponseViewModel<Strategy>.SuccessResponse(StrategyFromStrategyDetailDto(strategies[strategyIndex])));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<Strategy>.FailureResponse(ex));
            }
        }

        // Uploads and notifications

        public Task<ResponseViewModel<UploadTicket>> RequestUpload(string filename)
        {
            try
            {
                // The ticket Guid is new on each call and is not stored. ConfirmUpload accepts any
                // Guid and returns a fixed address.
                CheckAccessToken();
                return Task.FromResult(ResponseViewModel<UploadTicket>.SuccessResponse(new UploadTicket(Guid.NewGuid(), "https://uploadtarget.com/filename?securitystuff=longandcomplex")));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<UploadTicket>.FailureResponse(ex));
            }
        }

        public Task<ResponseViewModel<string>> ConfirmUpload(Guid guid)
        {
            try
            {
                CheckAccessToken();
                return Task.FromResult(ResponseViewModel<string>.SuccessResponse("https://uploadtarget.com/filename"));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<string>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// The push token is discarded and success is unconditional; no token check is made.
        /// </summary>
        public Task<ResponseViewModel> RegisterForNotification(string token)
        {
            return Task.FromResult(ResponseViewModel.SuccessResponse());
        }

        /// <summary>
        /// Returns the same fixed string on every call, with no token check.
        /// </summary>
        public Task<ResponseViewModel<string>> GetApiCommit()
        {
            return Task.FromResult(ResponseViewModel<string>.SuccessResponse("mock-commit"));
        }

        #region not used by mobile?
        /// <summary>
        /// Returns a newly constructed response with nothing set here. Unlike AddUserBlock, Success
        /// is not assigned.
        /// </summary>
        public Task<ResponseViewModel<UserBlockRecord>> DeleteUserBlock(Guid blockUserId)
        {
            return Task.FromResult(new ResponseViewModel<UserBlockRecord>());
        }

        /// <summary>
        /// Success is set but Data is left unset. blockUserId and commentId are not read.
        /// </summary>
        public Task<ResponseViewModel<UserBlockRecord>> AddUserBlock(Guid? blockUserId = null, int? commentId = null)
        {
            return Task.FromResult(new ResponseViewModel<UserBlockRecord> { Success = true });
        }

        #endregion not used by mobile?

        /// <summary>
        /// CheckAccessToken sets this each time. It is null until the first successful check.
        /// </summary>
        public string UserName { get; private set; }

        // Strategies

        readonly CopierAccount DummyCopierAccount = new(Guid.NewGuid(), "Server1", 123321L, "Metatrader", "Connected", CopierAccountState.Connected, 123.456M, 456.123M, "£", "");

        /// <summary>
        /// Filters with case-sensitive Contains on name or provider, then pages; traderType is not
        /// read. An empty filterText matches every strategy, and a null one makes Contains throw,
        /// which gives a failure response.
        /// </summary>
        public Task<ResponseViewModel<List<Strategy>>> GetStrategies(int skip, int take, string filterText, CopyTraderTypes traderType)
        {
            try
            {
                CheckAccessToken();

                // Strategies come from GetStrategiesAndSubscriptions, so AutoCopiedByMe and
                // FollowedByMe reflect the active subscriptions, not the stored DTO flags.
                return Task.FromResult(ResponseViewModel<List<Strategy>>.SuccessResponse(GetStrategiesAndSubscriptions()
                                                                        .Select(StrategyFromStrategyDetailDto)
                                                                        .ToList()
                                                                        .Where(x => x.Name.Contains(filterText) || x.ProviderName.Contains(filterText))
                                                                        .Skip(skip).Take(take).ToList()));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<Strategy>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Returns the category names that registration seeds for this user. Nothing in this class
        /// changes the list after seeding.
        /// </summary>
        public Task<ResponseViewModel<List<string>>> GetProviderTypes()
        {
            try
            {
                CheckAccessToken();
                var providerTypes = LocalFileStore.Load<List<string>>(UserName, LocalFileStore.Files.ProviderTypes);
                return Task.FromResult(new ResponseViewModel<List<string>>
                {
                    Data = providerTypes,
                    Success = true
                });
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<string>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Returns one strategy with its subscription flags refreshed and its monthly and market
        /// percentages randomly scaled for this response only. An unknown id fails before any
        /// scaling.
        /// </summary>
        public Task<ResponseViewModel<StrategyDetail>> GetStrategyDetails(int strategyId)
        {
            try
            {
                CheckAccessToken();

                File.Exists(LocalFileStore.GetStorePath(UserName, LocalFileStore.Files.StrategyDetailDtos, forWrite: true));
                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
                var index = strategies.FindIndex(s => s.Id == strategyId);
                if (index == -1)
                {
                    throw new KeyNotFoundException("StrategyId: " + strategyId);
                }

                var strategy = strategies[index];
                // The flags are copied from the recomputed list because the stored DTO flags are
                // never updated when subscriptions change. Single fails the call if the id is
                // absent there.
                strategy.AutocopiedByMe = GetStrategiesAndSubscriptions().Single(s => s.Id == strategyId).AutocopiedByMe;
                strategy.FollowedByMe = GetStrategiesAndSubscriptions().Single(s => s.Id == strategyId).FollowedByMe;

                // Introduce some randomness for monthlies and markets (which in this mock is all the strategies)
                decimal Randomize(decimal percent)
                {
                    // The factor is a whole number from 80 to 120, so each value moves by up to
                    // ±20 %. For example, 10.00 with a factor of 97 gives 10.00 * 97 / 100 = 9.70,
                    // rounded to 2 places.
                    return Math.Round(percent * Math.Round(80 + (40M * (decimal)Random.Shared.NextDouble())) / 100, 2);
                }

                // These loops change the DTOs loaded for this call only. Nothing is stored
                // afterwards, so every call randomises the stored values again rather than
                // compounding earlier results.
                foreach (var m in strategy.MonthlyReturns)
                {
                    m.ReturnPercent = Randomize(m.ReturnPercent);
                }
                foreach (var m in strategy.MarketsTraded)
                {
                    // Market shares are each scaled with their own factor, so after this they
                    // usually no longer sum to 100. For example, shares of 25 and 75 with factors
                    // 80 and 120 become 20 and 90, a total of 110.
                    m.TradedPercent = Randomize(m.TradedPercent);
                }

                var details = StrategyDetailFromDto(strategy);
                return Task.FromResult(ResponseViewModel<StrategyDetail>.SuccessResponse(details));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<StrategyDetail>.FailureResponse(ex));
            }
        }
        /// <summary>
        /// Unlike the id overload, the flags are not refreshed from subscriptions, so
        /// AutocopiedByMe and FollowedByMe keep the stored DTO values.
        /// </summary>
        public Task<ResponseViewModel<StrategyDetail>> GetStrategyDetails(string deeplink)
        {
            try
            {
                CheckAccessToken();

                File.Exists(LocalFileStore.GetStorePath(UserName, LocalFileStore.Files.StrategyDetailDtos, forWrite: true));
                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
                // Whatever the deep link says, this overload always resolves strategy 1. A missing
                // strategy 1 gives a failure response.
                var index = strategies.FindIndex(s => s.Id == 1);
                if (index == -1)
                {
                    throw new KeyNotFoundException("StrategyId: " + 1);
                }

                var strategy = strategies[index];

                // Introduce some randomness for monthlies and markets (which in this mock is all the strategies)
                decimal Randomize(decimal percent)
                {
                    // This is the same 80–120 factor as the id overload. For example, 25.50 with a
                    // factor of 110 gives 28.05.
                    return Math.Round(percent * Math.Round(80 + (40M * (decimal)Random.Shared.NextDouble())) / 100, 2);
                }

                foreach (var m in strategy.MonthlyReturns)
                {
                    m.ReturnPercent = Randomize(m.ReturnPercent);
                }
                foreach (var m in strategy.MarketsTraded)
                {
                    m.TradedPercent = Randomize(m.TradedPercent);
                }

                var details = StrategyDetailFromDto(strategy);
                return Task.FromResult(ResponseViewModel<StrategyDetail>.SuccessResponse(details));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<StrategyDetail>.FailureResponse(ex));
            }
        }

        public Task<ResponseViewModel<ProfitabilityAndTrades>> GetProfitabilityAndTrades(int strategyId)
        {
            try
            {
                CheckAccessToken();

                // Sample data is written only when no file exists. The stored Ids are 100 to 103,
                // so other strategy ids give a failure.
                if (!File.Exists(LocalFileStore.GetStorePath(UserName, LocalFileStore.Files.ProfitabilityAndTrades, forWrite: true)))
                {
                    // The four sample records are fixed, so the first reader for each user always
                    // writes the same content.
                    var newData = GetProfitabilityAndTradesData();
                    LocalFileStore.Store(UserName, LocalFileStore.Files.ProfitabilityAndTrades, newData);
                }

                var data = LocalFileStore.Load<List<ProfitabilityAndTrades>>(UserName, LocalFileStore.Files.ProfitabilityAndTrades);
                var index = data.FindIndex(p => p.Id == strategyId);
                if (index == -1)
                {
                    throw new KeyNotFoundException("StrategyId: " + strategyId);
                }

                return Task.FromResult(ResponseViewModel<ProfitabilityAndTrades>.SuccessResponse(CopyProfitabilityAndTrades(data[index])));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<ProfitabilityAndTrades>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Seeds six sample comments for a feed id on its first read, then pages that feed's
        /// comments in stored order: the samples oldest first, then comments added later.
        /// </summary>
        public Task<ResponseViewModel<List<Comment>>> GetCommentsById(int feedId, int skip, int take)
        {
            try
            {
                CheckAccessToken();

                // When no comments file exists, the loader returns seed comments for this feed.
                // The check below then finds them and does not add them again.
                var data = LoadAllComments(feedId);

                // data for this feed doesn't exists, store some randomised test data
                if (data.FindIndex(s => s.FeedId == feedId) == -1)
                {
                    // Once the file exists, the loader returns it unchanged, so any other feed id
                    // with no comments gets its own six samples here.
                    data.AddRange(GetCommentsData(feedId));
                }

                // This stores even when nothing was added, so the first read creates the file.
                LocalFileStore.Store(UserName, LocalFileStore.Files.Comments, data);

                // CopyComments returns new objects, so the response shares no instances with the
                // list that was just stored.
                return Task.FromResult(ResponseViewModel<List<Comment>>.SuccessResponse(CopyComments(data.Where(c => c.FeedId == feedId).Skip(skip).Take(take).ToList())));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<Comment>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Seeds exactly as GetCommentsById does, so the first count for a new feed is 6 and the
        /// comments file gets written.
        /// </summary>
        public Task<ResponseViewModel<int>> GetNumberOfCommentsById(int feedId)
        {
            try
            {
                CheckAccessToken();

                var data = LoadAllComments(feedId);

                // data for this feed doesn't exists, store some randomised test data
                if (data.FindIndex(s => s.FeedId == feedId) == -1)
                {
                    data.AddRange(GetCommentsData(feedId));
                }

                LocalFileStore.Store(UserName, LocalFileStore.Files.Comments, data);

                return Task.FromResult(ResponseViewModel<int>.SuccessResponse(data.Count(c => c.FeedId == feedId)));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<int>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Checks the token itself so that it can be called on its own; the store path depends on
        /// UserName being set.
        /// </summary>
        public List<Comment> LoadAllComments(int feedIdIfCreatingData)
        {
            CheckAccessToken();

            // The seed is created for the feed id given. It is returned but not stored, and the
            // caller has to store it.
            return File.Exists(LocalFileStore.GetStorePath(UserName, LocalFileStore.Files.Comments, forWrite: true))
                            ? LocalFileStore.Load<List<Comment>>(UserName, LocalFileStore.Files.Comments)
                            : GetCommentsData(feedIdIfCreatingData);
        }

        /// <summary>
        /// Appends one comment under the fixed active-user name and stores the full list. On the
        /// very first call, when no comments file exists, the six sample comments for this feed are
        /// stored too, so the feed then holds 7.
        /// </summary>
        public Task<ResponseViewModel> AddComment(int feedId, string commentText)
        {
            // This call is outside the try, so a missing token throws to the caller instead of
            // giving a failure response.
            CheckAccessToken();
            try
            {
                var commentsList = LoadAllComments(feedId);
                // New comments get no Id or UserId, so those keep their defaults in the mapped
                // Comment.
                var newComment = new Comment()
                {
                    At = DateTimeOffset.Now,
                    FeedId = feedId,
                    UserName = CONST_ACTIVEUSERNAME,
                    ImageUrl = CONST_ACTIVEUSERPROFILEPICURL,
                    CommentText = commentText,
                };
                commentsList.Add(newComment);

                LocalFileStore.Store(UserName, LocalFileStore.Files.Comments, commentsList);

                return Task.FromResult(ResponseViewModel.SuccessResponse());
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Unlike the read paths, this does not seed sample likes. Liking a feed with no stored
        /// likes stores only this one like, and a later GetLikesById then finds a like for that
        /// feed and adds no samples.
        /// </summary>
        public Task<ResponseViewModel> SetLike(int feedId, bool addLike)
        {
            try
            {
                CheckAccessToken();

                var data = LoadAllLikes(feedId);
                // Likes are matched to the app user by the fixed display name, not by UserName.
                // Every signed-in user shares one identity here.
                var likeIndex = data.FindIndex(like => like.FeedId == feedId && like.UserName == CONST_ACTIVEUSERNAME);

                // Both branches are idempotent. Liking twice or unliking an unliked feed returns
                // success without writing.
                if (likeIndex != -1)
                {
                    if (addLike) // Like exists already, no change needed
                    {
                        return Task.FromResult(ResponseViewModel.SuccessResponse());
                    }
                    else // Like exists already, but we need to remove it
                    {
                        // Likes are only added when none exists for this user, and no sample like
                        // uses the active-user name, so at most one entry can match here.
                        data.RemoveAt(likeIndex);
                    }
                }
                else
                {
                    if (!addLike) // Like doesn't exist, no change needed 
                    {
                        return Task.FromResult(ResponseViewModel.SuccessResponse());
                    }
                    else // Like doesn't exist, but we need to add one for the current app user
                    {
                        var feedLike = new Like() { At = DateTimeOffset.Now, FeedId = feedId, ImageUrl = CONST_ACTIVEUSERPROFILEPICURL, UserName = CONST_ACTIVEUSERNAME };
                        data.Add(feedLike);
                    }
                }
                // Reached only when the list actually changed, either by one removal or by one
                // addition.
                LocalFileStore.Store(UserName, LocalFileStore.Files.Likes, data);

                return Task.FromResult(ResponseViewModel.SuccessResponse());
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel.FailureResponse(ex));
            }
        }


        /// <summary>
        /// Works like the comments reader: it seeds six sample likes for a feed with none, stores
        /// the file, and pages that feed's likes in stored order.
        /// </summary>
        public Task<ResponseViewModel<List<Like>>> GetLikesById(int feedId, int skip, int take)
        {
            try
            {
                CheckAccessToken();

                var data = LoadAllLikes(feedId);

                // data for this feed doesn't exists, store some randomised test data
                if (data.FindIndex(s => s.FeedId == feedId) == -1)
                {
                    // None of the sample likes use CONST_ACTIVEUSERNAME, so seeding never marks a
                    // card as liked by the user, even though one sample reuses the active user's
                    // picture address.
                    data.AddRange(GetLikesData(feedId));
                }

                LocalFileStore.Store(UserName, LocalFileStore.Files.Likes, data);

                return Task.FromResult(ResponseViewModel<List<Like>>.SuccessResponse(CopyLikes(data.Where(c => c.FeedId == feedId).Skip(skip).Take(take).ToList())));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<Like>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Removes only the two tokens. Per-user files stay, so signing in again with the same
        /// e-mail finds the earlier data. UserName on this instance keeps its last value.
        /// </summary>
        public Task<ResponseViewModel> Logout()
        {
            try
            {
                // Each token is deleted separately, so a missing refresh token does not stop the
                // access token from being removed.
                try
                {
                    LocalFileStore.Delete(LocalFileStore.Files.Tokens, LocalFileStore.Files.RefreshToken);
                }
                catch (NotSetException)
                { // It's no problem if it isn't set
                }
                try
                {
                    LocalFileStore.Delete(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken);
                }
                catch (NotSetException)
                {   // It's no problem if it isn't set
                }
                // Any exception other than NotSetException skips the remaining steps and ends in
                // the outer catch, so a failed first delete leaves the access token in place.
                return Task.FromResult(ResponseViewModel.SuccessResponse());
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel.FailureResponse(ex));
            }
        }

        public Task<ResponseViewModel<DrawdownSettings>> GetDrawdownSettings(Guid copierAccountId)
        {
            try
            {
                CheckAccessToken();

                DrawdownSettings drawdownSettings;
                // The first read stores zeroed defaults. The settings are not keyed by copier
                // account, so every account shares one record.
                if (!File.Exists(LocalFileStore.GetStorePath(UserName, LocalFileStore.Files.CopierDrawdown, forWrite: true)))
                {
                    // The defaults have every level at zero, Reset off and a fixed symbol suffix.
                    // copierAccountId plays no part in them.
                    drawdownSettings = new(WarningLevel: 0.00M,
                                          SoftStopLevel: 0.00M,
                                          HardStopLevel: 0.00M,
                                          CurrentLevel: 0.00M,
                                          Reset: false,
                                          "EURUSD.e");
                    LocalFileStore.Store(UserName, LocalFileStore.Files.CopierDrawdown, drawdownSettings);
                }
                // This reloads after storing, so the first call returns exactly what was
                // persisted.
                drawdownSettings = LocalFileStore.Load<DrawdownSettings>(UserName, LocalFileStore.Files.CopierDrawdown);
                return Task.FromResult(ResponseViewModel<DrawdownSettings>.SuccessResponse(drawdownSettings));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<DrawdownSettings>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Replaces the single shared record with CurrentLevel reset to 0; copierAccountId is not
        /// read.
        /// </summary>
        public Task<ResponseViewModel<DrawdownSettings>> SetDrawdownSettings(decimal warningLevel,
                                                                             decimal softStopLevel,
                                                                             decimal hardStopLevel,
                                                                             bool reset,
                                                                             Guid copierAccountId,
                                                                             string symbolPlusSuffix)
        {
            try
            {
                CheckAccessToken();

                // A hard stop level of exactly 13 is rejected, which gives a failure response.
                if (hardStopLevel == 13)
                {
                    // The throw lands in the catch below, so a level of 13 is reported as a
                    // failure and nothing is stored.
                    throw new Exception("Invalid hard stop level.");
                }

                var drawdownSettings = new DrawdownSettings(WarningLevel: warningLevel,
                                                               SoftStopLevel: softStopLevel,
                                                               HardStopLevel: hardStopLevel,
                                                               CurrentLevel: 0.0M,
                                                               Reset: reset,
                                                               symbolPlusSuffix);
                LocalFileStore.Store(UserName, LocalFileStore.Files.CopierDrawdown, drawdownSettings);

                // This returns the value as read back from the store, not the object built above.
                drawdownSettings = LocalFileStore.Load<DrawdownSettings>(UserName, LocalFileStore.Files.CopierDrawdown);
                return Task.FromResult(ResponseViewModel<DrawdownSettings>.SuccessResponse(drawdownSettings));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<DrawdownSettings>.FailureResponse(ex));
            }
        }

        #region Discover

        /// <summary>
        /// Pages the stored strategies in seed order. The DTOs' own flags are used, without the
        /// subscription refresh that GetStrategies applies.
        /// </summary>
        public Task<ResponseViewModel<List<Strategy>>> GetStrategiesByProviderType(string providerType, int skip, int take)
        {
            try
            {
                CheckAccessToken();

                // providerType does not affect the result.
                var list = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);

                var strategies = list.Skip(skip).Take(take).Select(StrategyFromStrategyDetailDto).ToList();

                return Task.FromResult(new ResponseViewModel<List<Strategy>>
                {
                    Data = strategies,
                    Success = true
                });
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<Strategy>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Matches on the name only, case-sensitively, while GetStrategies also checks the
        /// provider. Filtering happens before paging, so skip counts matching strategies only. A
        /// null searchString makes Contains throw, which gives a failure.
        /// </summary>
        public Task<ResponseViewModel<List<Strategy>>> SearchStrategies(string searchString, int skip, int take)
        {
            try
            {
                CheckAccessToken();

                var strategies = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos)
                                          .Where(e => e.Name.Contains(searchString))
                                          .Skip(skip)
                                          .Take(take)
                                          .Select(StrategyFromStrategyDetailDto)
                                          .ToList();

                return Task.FromResult(new ResponseViewModel<List<Strategy>>
                {
                    Data = strategies,
                    Success = true
                });
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<Strategy>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Holds what ConfirmStrategyAccount stages for AddStrategyAccount: the server, number,
        /// password and suffix exactly as given.
        /// </summary>
        internal record ValidatedAccount(string BrokerServer, long AccountNumber, string Password, string Suffix);

        /// <summary>
        /// Runs without a token check, so it answers before sign-in, and it returns the same region
        /// and redirect on every call.
        /// </summary>
        public Task<ResponseViewModel<RegulatoryRegionData?>> GetRegulatoryRegion()
        {
            try
            {
                // Test FCA ignoring mobile environment
                return Task.FromResult(ResponseViewModel<RegulatoryRegionData?>.SuccessResponse(new RegulatoryRegionData(HttpStatusCode.Found, "https://www.regulated-broker.example/fca/en", RegulatoryRegions.Fca)));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<RegulatoryRegionData?>.FailureResponse(ex));
            }
        }

        public Task<ResponseViewModel<List<StrategySubscription>>> GetStrategySubscriptions(bool includeInactive)
        {
            try
            {
                // Active and stopped subscriptions share one list in creation order. Stopped ones
                // differ only by an EndAt earlier than MaxValue.
                CheckAccessToken();

                var list = LocalFileStore.Load<List<StrategySubscription>>(UserName, LocalFileStore.Files.StrategySubscriptions);
                if (!includeInactive)
                {
                    // Inactive subscriptions are the ones whose EndAt has been set away from
                    // MaxValue by a stop.
                    list = list.Where(s => s.EndAt == DateTimeOffset.MaxValue).ToList();
                }

                return Task.FromResult(new ResponseViewModel<List<StrategySubscription>>
                {
                    Data = list,
                    Success = true
                });
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<List<StrategySubscription>>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// Builds on GetStrategies so that the subscription flags are freshly computed. It keeps
        /// the strategies that the user autocopies with at least one copier account or actively
        /// follows.
        /// </summary>
        public async Task<ResponseViewModel<List<SubscribedStrategy>>> GetSubscribedStrategies()
        {
            try
            {
                CheckAccessToken();

                // GetStrategies does not read the trader type, and the empty filter matches every
                // name, so this is simply the first 50 strategies.
                var getStrategiesResponse = await GetStrategies(0, 50, "", CopyTraderTypes.IXFeatured);
                if (!getStrategiesResponse.Success)
                {
                    // Only the first error is carried forward into the AppException.
                    var error = getStrategiesResponse.Errors.First();
                    // The AppException is caught by the catch block below and turned back into a
                    // failure response carrying that first error.
                    throw new AppException(error.Message, error.AppExceptionType);
                }

                // Only the first 50 strategies are considered.
                var listOfStrategies = getStrategiesResponse.Data.Where(s => s.AutoCopiedByMe.Any() || s.FollowedByMe);

                var subscribedStrategyList = StrategiesToSubscribedStrategies(listOfStrategies);

                return new ResponseViewModel<List<SubscribedStrategy>>
                {
                    Data = subscribedStrategyList,
                    Success = true
                };
            }
            catch (Exception ex)
            {
                return ResponseViewModel<List<SubscribedStrategy>>.FailureResponse(ex);
            }
        }

        /// <summary>
        /// A positional projection: the arguments must stay in SubscribedStrategy's constructor
        /// order, because nothing here matches them by name.
        /// </summary>
        private List<SubscribedStrategy> StrategiesToSubscribedStrategies(IEnumerable<Strategy> strategies)
        {
            return strategies.Select(x => new SubscribedStrategy(x.Id,
                                                    x.Name,
                                                    x.ProviderName,
                                                    x.ImageUrl,
                                                    x.PerformanceFee,
                                                    x.ReturnAllTimePercent,
                                                    x.AutoCopiers,
                                                    x.Followers,
                                                    x.AutoCopiedByMe,
                                                    x.FollowedByMe,
                                                    x.State,
                                                    x.IxFeatured)).ToList();
        }

        #endregion
        // Private helper functions

        #region To be deleted when supporting API methods are complete

        public const string CONST_ACTIVEUSERNAME = "Jimmy Smith";
        /// <summary>
        /// Used as the active user's picture on new comments and likes, and on the profile returned
        /// by RegisterNewUser.
        /// </summary>
        public const string CONST_ACTIVEUSERPROFILEPICURL = "https://randomuser.me/api/portraits/lego/3.jpg";
        /// <summary>
        /// Chooses the range in RandomTrades. Any other value would give 0 through the fallback
        /// there.
        /// </summary>
        enum TradeType { Total, MinMonth, MaxMonth }
        /// <summary>
        /// These bands are what GetDrawdownDisplay searches. Keep them contiguous from 0 to 100, or
        /// mid-range values will fall through to its exception.
        /// </summary>
        private static readonly List<MaxDrawdownLevelDto> _displayLevels = new()
            {
                new MaxDrawdownLevelDto() { MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.Low, Low = 0.0M, High = 50.0M },
                new MaxDrawdownLevelDto() { MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.Medium, Low = 50.0M, High = 80.0M },
                new MaxDrawdownLevelDto() { MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.High, Low = 80.0M, High = 100.0M },
            };

        /// <summary>
        /// This stays empty until RequestOtpForRegistration sets it. It is held per instance only.
        /// </summary>
        private string msRegisteredEmailAddress = "";

        /// <summary>
        /// Each file is seeded only when absent. Registering again for the same e-mail keeps
        /// existing strategies, subscriptions and profile.
        /// </summary>
        private static void SetupLocalFileStore(string username, string DisplayName, string FirstName, string LastName, string Biography, SupportedLanguages language, SupportedCountries country, string phoneNumber)
        {
            // The method is static, so every key comes from the username argument and never from
            // the UserName property.
            var path = LocalFileStore.Files.StrategyDetailDtos;
            if (!LocalFileStore.Exists(username, path))
            {
                // Figures are drawn once at seeding and stay fixed in the file. Only
                // GetStrategyDetails rescales them, and only in its response.
                var detailsList = SeedStrategyDetailDtoData();
                LocalFileStore.Store(username, path, detailsList);
            }

            path = LocalFileStore.Files.StrategySubscriptions;
            if (!LocalFileStore.Exists(username, path))
            {
                // The seeded autocopy has no AutocopyDetail entries, so strategy 2 projects an
                // empty AutocopiedByMe and does not count as autocopied. Straight after
                // registration, only strategy 1, through its follow, appears in
                // GetSubscribedStrategies.
                var subscriptionList = SeedStrategySubscriptionData();
                LocalFileStore.Store(username, path, subscriptionList);
            }

            path = LocalFileStore.Files.UserProfile;
            if (!LocalFileStore.Exists(username, path))
            {
                // The profile is seeded only on first setup. Later edits go through SetUserProfile
                // and are not overwritten here.
                var userProfile = new UserProfile(DisplayName, FirstName, LastName, Biography, language, country, "https://icons.veryicon.com/png/Movie%20%26%20TV/Danger%20Mouse/Danger%20Mouse%20In%20A%20Pickle.png",
                                                 null, null, Guid.NewGuid(), username, phoneNumber);
                LocalFileStore.Store(username, path, userProfile);
            }

            path = LocalFileStore.Files.ProviderTypes;
            if (!LocalFileStore.Exists(username, path))
            {
                List<string> list = new() { "New strategies", "IX Featured", "Best of the day", "Best of the week", "Best of the month", "Top traders" };
                LocalFileStore.Store(username, path, list);
            }
        }

        /// <summary>
        /// The recomputed flags exist only in the returned list. Nothing is stored, so the DTO file
        /// keeps its seeded flags. Callers must have set UserName through CheckAccessToken first.
        /// </summary>
        private List<StrategyDetailDto> GetStrategiesAndSubscriptions()
        {
            var list = LocalFileStore.Load<List<StrategyDetailDto>>(UserName, LocalFileStore.Files.StrategyDetailDtos);
            var subscriptions = LocalFileStore.Load<List<StrategySubscription>>(UserName, LocalFileStore.Files.StrategySubscriptions);

            // This recomputes the follow flag from active Follow subscriptions and AutocopiedByMe
            // from the details of active AutoCopy subscriptions.
            foreach (var datum in list)
            {
                // Every AutocopyDetail of every active AutoCopy subscription for the strategy
                // becomes one DTO entry. The copier account is flattened into a CopierAccountDto,
                // with its State converted to text.
                datum.AutocopiedByMe = subscriptions.Where(s => s.Strategy.Id == datum.Id && s.SubscriptionType == StrategySubscription.SubscriptionTypes.AutoCopy && s.EndAt == DateTimeOffset.MaxValue)
                    .SelectMany(s => s.AutocopyDetails)
                    .Select(a => new AutocopyDetailDto() { CopierAccount = new CopierAccountDto() { Id = a.CopierAccount.Id, Server = a.CopierAccount.BrokerServer, AccountNumber = a.CopierAccount.AccountNumber,
                        AccountType = a.CopierAccount.AccountType, ConnectionStatus = a.CopierAccount.ConnectionStatus, State = a.CopierAccount.State.ToString(), Balance = a.CopierAccount.Balance,
                        Equity = a.CopierAccount.Equity, CurrencySymbol = a.CopierAccount.CurrencySymbol, SymbolPlusSuffix = a.CopierAccount.SymbolPlusSuffix },
                        RoundUp = a.RoundUp, CopyExistingType = a.CopyExistingType, TradeSizeType = a.TradeSizeType, FixedSizeOrProportion = a.FixedSizeOrProportion }).ToList();
                datum.FollowedByMe = subscriptions.Any(s => s.Strategy.Id == datum.Id && s.SubscriptionType == StrategySubscription.SubscriptionTypes.Follow && s.EndAt == DateTimeOffset.MaxValue);

            }
            return list;
        }

        /// <summary>
        /// Enum.Parse throws for a State text that is not a Strategy.States name. The seeded DTOs
        /// store Live.ToString(), which parses back to Live.
        /// </summary>
        private static Strategy StrategyFromStrategyDetailDto(StrategyDetailDto s)
        {
            var autocopiedByMe = s.AutocopiedByMe.Select(ApiClient.AutocopyDetailDtoToAutocopyDetail).ToList();

            return new Strategy(s.Id, s.Name, s.ProviderName, s.ImageUrl, s.PerformanceFee, s.ReturnAllTimePercent, s.AutoCopiers,
                s.Followers, autocopiedByMe, s.FollowedByMe, Enum.Parse<Strategy.States>(s.State), s.IxFeatured);
        }

        /// <summary>
        /// Rebuilds each comment through its positional constructor, giving new instances with the
        /// same field values.
        /// </summary>
        private static List<Comment> CopyComments(List<Comment> c)
        {
            var comments = new List<Comment>();
            foreach (var i in c)
            {
                comments.Add(new(i.Id, i.FeedId, i.UserName, i.ImageUrl, i.CommentText, i.At, i.UserId));
            }

            return comments;
        }

        /// <summary>
        /// The same rebuild as CopyComments, for likes; the constructor used here takes no Id.
        /// </summary>
        private static List<Like> CopyLikes(List<Like> c)
        {
            var likes = new List<Like>();
            foreach (var i in c)
            {
                likes.Add(new(i.FeedId, i.UserName, i.ImageUrl, i.At, i.UserId));
            }
            return likes;
        }

        /// <summary>
        /// The risk level is derived from MaxDrawdownPercent on every call. The DTO's stored
        /// MaxDrawdownRiskLevel, seeded as Low, is not used.
        /// </summary>
        private static StrategyDetail StrategyDetailFromDto(StrategyDetailDto s)
        {
            var autocopiedByMe = s.AutocopiedByMe.Select(ApiClient.AutocopyDetailDtoToAutocopyDetail).ToList();

            var percentageRiskLevel = GetDrawdownDisplay(s.MaxDrawdownPercent);
            return new StrategyDetail(s.Id, s.Name, s.ProviderName, s.ImageUrl, s.PerformanceFee, s.ReturnAllTimePercent,
                s.Followers, s.AutoCopiers, s.Website, s.SecondaryWebsite, autocopiedByMe, s.FollowedByMe, s.CountryCode, s.Country,
                s.AccountStatus, s.JoinDate, s.FirstTradeDate, s.UsdEquityGuide, Enum.Parse<Strategy.States>(s.State),
                ApiClient.MonthlyReturnsFromDto(s), ApiClient.MarketsTradedFromDto(s), s.MaxDrawdownPercent,
                percentageRiskLevel, s.TwelveMonthsTradesTotal, s.MinTradesPerMonth, s.MaxTradesPerMonth, s.IxFeatured, s.UserGuid, s.Description);
        }

        /// <summary>
        /// For example, 65 falls in [50, 80) and gives Medium, while −12.5 matches no band and is
        /// mapped to Low by the fallback.
        /// </summary>
        private static MaxDrawdownRiskLevel GetDrawdownDisplay(decimal maxDrawdownPercent)
        {
            // The bands are half-open, [Low, High). Exactly 50 maps to Medium and exactly 80 to
            // High. 100 and above match no band and are handled below.
            var displayLevel = _displayLevels.FirstOrDefault(l => maxDrawdownPercent >= l.Low && maxDrawdownPercent < l.High);
            if (displayLevel != null)
            {
                return displayLevel.MaxDrawdownRiskLevel;
            }
            else
            {
                // Values outside 0–100 do occur, because RandomMaxDrawdown produces -200 to 200.
                // Negatives count as Low.
                if (maxDrawdownPercent < 0)
                {
                    return MaxDrawdownRiskLevel.Low;
                }
                if (maxDrawdownPercent >= 100)
                {
                    return MaxDrawdownRiskLevel.High;
                }

                // This is unreachable with the current bands, since every value below 0, in
                // [0,100), or at 100 and above is mapped above. It only fires if the bands stop
                // covering that range.
                throw new Exception("Max drawdown percentage could not be mapped to a level in the configuration.");
            }
        }

        /// <summary>
        /// Rebuilds the record field by field, so the response is a separate instance from the
        /// loaded list.
        /// </summary>
        private static ProfitabilityAndTrades CopyProfitabilityAndTrades(ProfitabilityAndTrades p)
        {
            return new ProfitabilityAndTrades(p.Id, p.ReturnPercent, p.MaxDrawdown, p.RealisedPl, p.UnrealisedPl, p.TwelveMonthsTotal, p.MinPm, p.MaxPm);
        }

        public List<Like> LoadAllLikes(int feedIdIfCreatingData)
        {
            CheckAccessToken();

            // Unlike comments, a missing likes file gives an empty list, and the argument is not
            // used.
            return File.Exists(LocalFileStore.GetStorePath(UserName, LocalFileStore.Files.Likes, forWrite: true))
                            ? LocalFileStore.Load<List<Like>>(UserName, LocalFileStore.Files.Likes)
                            : new();
        }

        /// <summary>
        /// Six comments stamped one to six hours before the call, oldest first, all under the given
        /// feed id. None uses the active-user name, so IsCommented stays false until AddComment
        /// runs.
        /// </summary>
        private static List<Comment> GetCommentsData(int feedId)
        {
            return new()
            {
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-6),
                    CommentText = "This was a wise investment my friend",
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/5.jpg",
                    UserName = "ChrisWalker",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-5),
                    CommentText = "Wow you're a really good trader my dude 😎",
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/8.jpg",
                    UserName = "GMEHolder64",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-4),
                    CommentText = "Another great trade!",
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/1.jpg",
                    UserName = "BitcoinKid",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-3),
                    CommentText = "I might copy this trade, thinking about it",
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/4.jpg",
                    UserName = "Rowan",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-2),
                    CommentText = "I'm so proud of this community ☺",
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/men/39.jpg",
                    UserName = "Quinn",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-1),
                    CommentText = "Wealth consists not in having great possessions, but in having few wants",
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/men/25.jpg",
                    UserName = "Epictetus",
                },
            };
        }

        /// <summary>
        /// The first count for a new feed is 6 from seeding. A feed that already has any stored
        /// like, even only the user's own from SetLike, is not seeded.
        /// </summary>
        public Task<ResponseViewModel<int>> GetNumberOfLikesById(int feedId)
        {
            try
            {
                CheckAccessToken();

                var data = LoadAllLikes(feedId);

                // data for this feed doesn't exists, store some randomised test data
                if (data.FindIndex(s => s.FeedId == feedId) == -1)
                {
                    data.AddRange(GetLikesData(feedId));
                }

                LocalFileStore.Store(UserName, LocalFileStore.Files.Likes, data);

                return Task.FromResult(ResponseViewModel<int>.SuccessResponse(data.Count(c => c.FeedId == feedId)));
            }
            catch (Exception ex)
            {
                return Task.FromResult(ResponseViewModel<int>.FailureResponse(ex));
            }
        }

        /// <summary>
        /// The timestamps are one hour apart, from six hours before the call up to one hour before,
        /// oldest first.
        /// </summary>
        private static List<Like> GetLikesData(int feedId)
        {
            return new()
            {
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-6),
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/5.jpg",
                    UserName = "ChrisWalker",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-5),
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/men/25.jpg",
                    UserName = "GMEHolder64",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-4),
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/1.jpg",
                    UserName = "Cameron",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-3),
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/2.jpg",
                    UserName = "Holly",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-2),
                    FeedId = feedId,
                    ImageUrl = CONST_ACTIVEUSERPROFILEPICURL,
                    UserName = "CrazyFrog",
                },
                new ()
                {
                    At = DateTimeOffset.Now.AddHours(-1),
                    FeedId = feedId,
                    ImageUrl = "https://randomuser.me/api/portraits/lego/4.jpg",
                    UserName = "Joseph",
                },
            };
        }

        /// <summary>
        /// This must run before any UserName-keyed store access. It is the only place UserName is
        /// set, and it renews the access token from the refresh token as a side effect.
        /// </summary>
        private void CheckAccessToken()
        {
            try
            {
                // Check the access token is still valid, if not see about the refresh token
                var accessToken = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken);
                // The null-conditional comparison is false for a null token as well as an expired
                // one. Either way, control falls through to the refresh token.
                if (accessToken?.ExpiresAt >= DateTimeOffset.UtcNow)
                {
                    // The user name is the token text with any role suffix removed, and it keys
                    // every per-user file for the rest of the call.
                    UserName = ExtractCurrentUsername(accessToken);
                    return;
                }
            }
            catch (NotSetException)
            {
                // Access token not set - not a problem, move on to the refresh token
            }

            try
            {
                // The refresh token is never rewritten here, so its 15-minute life from ConfirmOtp
                // is a hard limit. After that, both tokens fail the expiry test and the method
                // throws.
                var refreshToken = LocalFileStore.Load<TokenWithExpiry>(LocalFileStore.Files.Tokens, LocalFileStore.Files.RefreshToken);
                if (refreshToken?.ExpiresAt >= DateTimeOffset.UtcNow)
                {
                    UserName = ExtractCurrentUsername(refreshToken);
                    // A renewed access token is rebuilt from the extracted user name, not copied
                    // from the refresh token, and lives for one minute. Only a ".provider" suffix
                    // is carried over. The role checks read this rebuilt text from then on.
                    var newAccessToken = new TokenWithExpiry() { Token = UserName, ExpiresAt = DateTimeOffset.UtcNow.AddMinutes(1) };
                    if (refreshToken.Token.EndsWith(".provider"))
                    {
                        newAccessToken.Token += ".provider";
                    }

                    // This is the access token that IsLead and IsProvider load right after the
                    // check.
                    LocalFileStore.Store(LocalFileStore.Files.Tokens, LocalFileStore.Files.AccessToken, newAccessToken);
                    return;
                }
            }
            catch (NotSetException)
            {
                // Refresh token not set - not a problem, throw an exception
            }
            // This is reached only when neither token is both present and unexpired. Callers
            // inside a try turn it into a failure response.
            throw new NoTokenException();
        }

        private string ExtractCurrentUsername(TokenWithExpiry accessToken)
        {
            // Only the role suffix that ConfirmOtp appends is cut; the e-mail keeps its own dots.
            var token = accessToken.Token;
            return token.EndsWith(".lead") || token.EndsWith(".provider") ? token[..token.LastIndexOf('.')] : token;
        }

        private static List<StrategySubscription> SeedStrategySubscriptionData()
        {
            // This calls the seed generator a second time, so the strategies embedded in
            // subscriptions get their own random figures. Only the Ids line up with the stored
            // detail DTOs.
            var strategyList = SeedStrategyDetailDtoData().Select(StrategyDetailFromDto).ToList();
            // This empty list becomes the seeded autocopy's details. That subscription therefore
            // names no copier account, and StopAutocopy, which matches by copier account Id,
            // cannot end it.
            var autocopiedByMe = new List<AutocopyDetail>() { };
            // Seeding gives one active follow (strategy 1) and one active autocopy (strategy 2).
            // EndAt MaxValue is what marks a subscription as active everywhere in this class.
            return new List<StrategySubscription>()
            {
                new StrategySubscription(Id: 1,
                                         Strategy: strategyList[0],
                                         StartAt: DateTimeOffset.UtcNow.AddDays(-3),
                                         EndAt: DateTimeOffset.MaxValue,
                                         SubscriptionType: StrategySubscription.SubscriptionTypes.Follow,
                                         State: Strategy.States.Live,
                                         AutocopyDetails: new List<AutocopyDetail>() { }),
                new StrategySubscription(Id: 2,
                                         Strategy: strategyList[1],
                                         StartAt: DateTimeOffset.UtcNow.AddDays(-14),
                                         EndAt: DateTimeOffset.MaxValue,
                                         SubscriptionType: StrategySubscription.SubscriptionTypes.AutoCopy,
                                         State: Strategy.States.Live,
                                         AutocopyDetails: autocopiedByMe),
            };
        }

        /// <summary>
        /// Four strategies with Ids 1 to 4, fixed names and join details, and random return, fee,
        /// drawdown, trade counts, monthly series and market mix. AutocopiedByMe and FollowedByMe
        /// start empty and false, and only in-memory copies are ever recomputed.
        /// </summary>
        private static IList<StrategyDetailDto> SeedStrategyDetailDtoData()
        {
            return new List<StrategyDetailDto>
            {
                new StrategyDetailDto
                {
                    // The four monthly ranges give 7, 4, 15 and 1 entries in this order, because
                    // each end month is excluded.
                    Id = 1,
                    ProviderName = "Alex R",
                    Name = "USD mid cap",
                    ImageUrl = "https://image1.com",
                    ReturnAllTimePercent = RandomReturnAllTimePercent(),
                    PerformanceFee = RandomPerformanceFee(),
                    UsdEquityGuide = 1000,
                    Description = "Strategy description 1",
                    AutoCopiers = 234,
                    Followers = 130,
                    Website = "www.providerblog.example",
                    SecondaryWebsite = "www.providerblog2.example",
                    AutocopiedByMe = new List<AutocopyDetailDto>(),
                    FollowedByMe = false,
                    AccountStatus = "Live Account",
                    CountryCode = 44,
                    JoinDate = new DateTime(2022, 5, 12),
                    FirstTradeDate = new DateTime(2023, 11, 5),
                    State = Strategy.States.Live.ToString(),
                    MaxDrawdownPercent = RandomMaxDrawdown(),
                    MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.Low,
                    TwelveMonthsTradesTotal = RandomTrades(TradeType.Total),
                    MinTradesPerMonth = RandomTrades(TradeType.MinMonth),
                    MaxTradesPerMonth = RandomTrades(TradeType.MaxMonth),
                    MonthlyReturns = CreateMonthlyReturns(new DateOnly(2022, 1, 1), new DateOnly(2022, 8, 1)),
                    MarketsTraded = CreateMarketsTraded(),
                },
                new StrategyDetailDto
                {
                    Id = 2,
                    Name = "USD small cap",
                    ProviderName = "Alex R",
                    ImageUrl = "https://image1.com",
                    ReturnAllTimePercent = RandomReturnAllTimePercent(),
                    PerformanceFee = RandomPerformanceFee(),
                    UsdEquityGuide = 1000,
                    Description = "Strategy description 2",
                    AutoCopiers = 234,
                    Followers = 130,
                    Website = "www.providerblog.example",
                    SecondaryWebsite = "www.providerblog2.example",
                    AutocopiedByMe = new List<AutocopyDetailDto>(),
                    FollowedByMe = false,
                    CountryCode = 32,
                    AccountStatus = "Live Account",
                    JoinDate = new DateTime(2020, 11, 4),
                    FirstTradeDate = new DateTime(2020, 11, 12),
                    State = Strategy.States.Live.ToString(),
                    MaxDrawdownPercent = RandomMaxDrawdown(),
                    MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.Low,
                    TwelveMonthsTradesTotal = RandomTrades(TradeType.Total),
                    MinTradesPerMonth = RandomTrades(TradeType.MinMonth),
                    MaxTradesPerMonth = RandomTrades(TradeType.MaxMonth),
                    MonthlyReturns = CreateMonthlyReturns(new DateOnly(2022, 3, 1), new DateOnly(2022, 7, 1)),
                    MarketsTraded = CreateMarketsTraded(),
                },
                new StrategyDetailDto
                {
                    Id = 3,
                    Name = "JPY mid cap",
                    ProviderName = "SAM T",
                    ImageUrl = "https://image3.com",
                    ReturnAllTimePercent = RandomReturnAllTimePercent(),
                    PerformanceFee = RandomPerformanceFee(),
                    UsdEquityGuide = 1000,
                    Description = "Strategy description 3",
                    AutoCopiers = 234,
                    Followers = 130,
                    Website = "www.providerblog.example",
                    SecondaryWebsite = "www.providerblog2.example",
                    AutocopiedByMe = new List<AutocopyDetailDto>(),
                    FollowedByMe = false,
                    CountryCode = 47,
                    AccountStatus = "Live Account",
                    JoinDate = new DateTime(2020, 3, 12),
                    FirstTradeDate = new DateTime(2020, 5, 17),
                    State = Strategy.States.Live.ToString(),
                    MaxDrawdownPercent = RandomMaxDrawdown(),
                    MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.Low,
                    TwelveMonthsTradesTotal = RandomTrades(TradeType.Total),
                    MinTradesPerMonth = RandomTrades(TradeType.MinMonth),
                    MaxTradesPerMonth = RandomTrades(TradeType.MaxMonth),
                    MonthlyReturns = CreateMonthlyReturns(new DateOnly(2021, 3, 1), new DateOnly(2022, 6, 1)),
                    MarketsTraded = CreateMarketsTraded(),
                },
                new StrategyDetailDto
                {
                    Id = 4,
                    Name = "JPY large cap",
                    ProviderName = "Jordan P",
                    ImageUrl = "https://image4.com",
                    ReturnAllTimePercent = RandomReturnAllTimePercent(),
                    PerformanceFee = RandomPerformanceFee(),
                    UsdEquityGuide = 1000,
                    Description = "Strategy description 4",
                    AutoCopiers = 234,
                    Followers = 130,
                    Website = "www.providerblog.example",
                    SecondaryWebsite = "www.providerblog2.example",
                    AutocopiedByMe = new List<AutocopyDetailDto>(),
                    FollowedByMe = false,
                    CountryCode = 2222,
                    AccountStatus = "Live Account",
                    JoinDate = new DateTime(2019, 11, 3),
                    FirstTradeDate = new DateTime(2020, 1, 3),
                    State = Strategy.States.Live.ToString(),
                    MaxDrawdownPercent = RandomMaxDrawdown(),
                    MaxDrawdownRiskLevel = MaxDrawdownRiskLevel.Low,
                    TwelveMonthsTradesTotal = RandomTrades(TradeType.Total),
                    MinTradesPerMonth = RandomTrades(TradeType.MinMonth),
                    MaxTradesPerMonth = RandomTrades(TradeType.MaxMonth),
                    MonthlyReturns = CreateMonthlyReturns(new DateOnly(2021, 12, 1), new DateOnly(2022, 1, 1)),
                    MarketsTraded = CreateMarketsTraded(),
                },
            };
        }

        /// <summary>
        /// This is shared by all the seed helpers and is unseeded, so every seeding produces
        /// different strategy figures.
        /// </summary>
        private static readonly Random _random = new Random();

        /// <summary>
        /// Minimum and maximum per month are drawn independently. Because the ranges 20–49 and
        /// 60–99 do not overlap, the minimum is always below the maximum. The yearly total is not
        /// tied to either.
        /// </summary>
        private static int RandomTrades(TradeType tradeType)
        {
            var range = tradeType switch
            {
                TradeType.Total => new { start = 300, end = 700 },
                TradeType.MinMonth => new { start = 20, end = 50 },
                TradeType.MaxMonth => new { start = 60, end = 100 },
                _ => new { start = 0, end = 0}
            };

            // Random.Next excludes the upper bound. Total ranges from 300 to 699, MinMonth from 20
            // to 49, and MaxMonth from 60 to 99. The fallback (0, 0) returns 0.
            return _random.Next(range.start, range.end);
        }

        private static List<MonthlyReturnDto> CreateMonthlyReturns(DateOnly dateFrom, DateOnly dateTo)
        {
            var list = new List<MonthlyReturnDto>();
            // Starting at 1.0 makes the running product a growth factor. Each month multiplies it
            // by a value in [0.7, 1.3), and subtracting 1 turns it back into a return.
            var cumulativeAllTimeReturn = 1.0M;
            // dateTo is exclusive. From 2022-01-01 to 2022-08-01 gives seven entries, January to
            // July, and equal dates give an empty list.
            for (var moment = dateFrom; moment < dateTo; moment = moment.AddMonths(1))
            {
                // Monthly returns compound. For example, +10 % then -5 % gives 1.0 * 1.10 * 0.95 =
                // 1.045, which is shown as 4.5. Each entry is the running total since dateFrom,
                // not that month's own return.
                cumulativeAllTimeReturn = cumulativeAllTimeReturn * (1M + RandomReturnAllTime());
                list.Add(new MonthlyReturnDto
                {
                    Month = new DateTime(moment.Year, moment.Month, 1),
                    ReturnPercent = ConvertToPercentDisplay(cumulativeAllTimeReturn - 1.0M),
                });
            }
            return list;
        }

        /// <summary>
        /// A single draw in [−30, 30) percent, unrelated to the monthly series generated for the
        /// same strategy.
        /// </summary>
        private static decimal RandomReturnAllTimePercent()
        {
            return ConvertToPercentDisplay(RandomReturnAllTime());
        }

        /// <summary>
        /// A fraction in [−0.3, 0.3). CreateMonthlyReturns uses it as one month's change, and
        /// RandomReturnAllTimePercent scales it to a percentage.
        /// </summary>
        private static decimal RandomReturnAllTime()
        {
            return RandomBetween(-.3M, .3M);
        }

        private static decimal RandomMaxDrawdown()
        {
            // The fraction -2 to 2 becomes -200 to 200 as a percentage. GetDrawdownDisplay has to
            // cope with values outside 0–100 because of this.
            return ConvertToPercentDisplay(RandomBetween(-2M, 2M));
        }

        private static decimal RandomPerformanceFee()
        {
            // This stays a fraction (0.05 to 0.3) and is not turned into a percentage, unlike the
            // return and drawdown values.
            return RandomBetween(.05M, .3M);
        }

        private static decimal RandomBetween(decimal lowValue, decimal highValue)
        {
            // This gives a uniform value in [lowValue, highValue), because NextDouble never
            // returns 1. For example, low -0.3, high 0.3 and a draw of 0.75 give 0.15.
            return lowValue + (((decimal)_random.NextDouble()) * (highValue - lowValue));
        }

        private static decimal ConvertToPercentDisplay(decimal percent01)
        {
            // For example, 0.123 becomes 12.3. Inputs are fractions where 1 means 100 %.
            return percent01 * 100.0M;
        }

        /// <summary>
        /// The returned percentages sum to 100, apart from decimal rounding. For example, weights
        /// 10 and 30 (total 40) become 25 and 75.
        /// </summary>
        private static List<MarketTradedDto> CreateMarketsTraded()
        {
            // Select some of the markets at random
            var buckets = new string[] { "GER30", "US30", "UK100", "XRPUSD", "SPX500", "BTCUSD", "GBPUSD", "JPN225", "USPUSD", "NAS100", "Others"};
            // Each bucket is kept with about an 80 % chance, so the list size varies from call to
            // call. If every bucket is dropped, the result is an empty list and no division takes
            // place.
            var markets = buckets.Where(_ => _random.NextDouble() > 0.2);

            // Give them a default buffer amount
            var list = markets.Select(marketCode => new MarketTradedDto { Instrument = marketCode, TradedPercent = _random.Next(1, 25) }).ToList();
            // The raw weights are whole numbers from 1 to 24. Their sum is the divisor for the
            // rebalance below.
            var marketsTradedTotal = list.Select(x => x.TradedPercent).Sum();

            // Re-balance the percentages to total exactly 100
            return list.Select(market => new MarketTradedDto
            {
                Instrument = market.Instrument,
                TradedPercent = ConvertToPercentDisplay(market.TradedPercent / marketsTradedTotal),
            }).ToList();
        }

        /// <summary>
        /// Four fixed records with Ids 100 to 103 and no randomness, so reseeding always writes the
        /// same content.
        /// </summary>
        private static IList<ProfitabilityAndTrades> GetProfitabilityAndTradesData()
        {
            return new List<ProfitabilityAndTrades>
            {
                new ()
                {
                    Id = 100,
                    ReturnPercent = 123,
                    MaxDrawdown = 484.699M,
                    RealisedPl = 269737.23456789M,
                    UnrealisedPl = -31077.288888M,
                    TwelveMonthsTotal = 2980,
                    MinPm = 138,
                    MaxPm = 1894
                },
                new ()
                {
                    Id = 101,
                    ReturnPercent = 80,
                    MaxDrawdown = 489.69M,
                    RealisedPl = 369737.3M,
                    UnrealisedPl = -36077.28M,
                    TwelveMonthsTotal = 2000,
                    MinPm = 638,
                    MaxPm = 1899
                },
                new ()
                {
                    Id = 102,
                    ReturnPercent = 50,
                    MaxDrawdown = 58M,
                    RealisedPl = 500.2M,
                    UnrealisedPl = -368M,
                    TwelveMonthsTotal = 20,
                    MinPm = 68,
                    MaxPm = 189
                },
                new ()
                {
                    Id = 103,
                    ReturnPercent = -75,
                    MaxDrawdown = -99.8M,
                    RealisedPl = -369737.3M,
                    UnrealisedPl = -3607.28M,
                    TwelveMonthsTotal = -1000,
                    MinPm = -638,
                    MaxPm = -1899
                }
            };
        }

        /// <summary>
        /// Reads each file once per call and joins the counts to cards by Id. A missing comments
        /// file yields seed comments under feed id 1, which no generated card uses, since their Ids
        /// start at 100, so those seeds change no card.
        /// </summary>
        private List<FeedCard> AddLikesAndCommentsInformation(IEnumerable<FeedCard> rawData)
        {
            // The feed id only matters when the comments file is absent. In that case, feed 1's
            // seed comments count here but are not stored.
            var allLikes = LoadAllLikes(1);
            // GroupBy keys are distinct, so ToDictionary never meets a duplicate feed id.
            var likesCountDictionary = allLikes.GroupBy(l => l.FeedId)
                .Select(group => new
                {
                    Key = group.Key, // group key is FeedId
                    Count = group.Count(), // number of likes for a FeedId
                    IsLiked = group.Any(c => c.UserName == CONST_ACTIVEUSERNAME), // whether the like list of the FeedId contains the active user,
                }).ToDictionary(
                    group => group.Key, // group key is FeedId
                    group => new { group.Count, group.IsLiked });

            var allComments = LoadAllComments(1);
            var commentsCountDictionary = allComments.GroupBy(c => c.FeedId)
                .Select(group => new
                {
                    Key = group.Key, // group key is FeedId
                    Count = group.Count(), // number of comments for a FeedId
                    IsCommentedBySelf = group.Any(c => c.UserName == CONST_ACTIVEUSERNAME), // whether the comment list of the FeedId contains the active user,
                }).ToDictionary(
                    group => group.Key, // group key is FeedId
                    group => new { group.Count, group.IsCommentedBySelf });

            return rawData.Select(feedCard =>
                {
                    // TryGetValue leaves the summary null for feeds with no entries. The checks
                    // below then give false and 0.
                    commentsCountDictionary.TryGetValue(feedCard.Id, out var commentSummary);
                    // A summary exists only for feed ids with at least one entry, so a Count taken
                    // from a found summary is never 0.
                    likesCountDictionary.TryGetValue(feedCard.Id, out var likeSummary);
                    return new FeedCard(Id: feedCard.Id,
                                 UserName: feedCard.UserName,
                                 ImageUrl: feedCard.ImageUrl,
                                 Instrument: feedCard.Instrument,
                                 PnL: feedCard.PnL,
                                 Stake: feedCard.Stake,
                                 EntryPrice: feedCard.EntryPrice,
                                 ExitPrice: feedCard.ExitPrice,
                                 StopLoss: feedCard.StopLoss,
                                 Limit: feedCard.Limit,
                                 TradeStatus: feedCard.TradeStatus,
                                 At: feedCard.At,
                                 IsLiked: likeSummary != null ? likeSummary.IsLiked : false,
                                 IsCommented: commentSummary != null ? commentSummary.IsCommentedBySelf : false,
                                 Likes: likeSummary != null ? likeSummary.Count : 0,
                                 Comments: commentSummary != null ? commentSummary.Count : 0,
                                 CurrencySymbol: feedCard.CurrencySymbol,
                                 StrategyName: feedCard.StrategyName,
                                 CopierAccount: DummyCopierAccount,
                                 MasterTradeIdentifier: "1002");
                }).ToList();
        }
        #endregion Mock data
    }
}
