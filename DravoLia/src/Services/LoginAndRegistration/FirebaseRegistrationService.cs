/*
 * Registers the device for push notifications. It checks that Firebase Cloud Messaging is valid,
 * reads the device token, and sends that token to the server through a client from the factory. A
 * response that is not successful is logged and shown to the user as an error alert. Any exception
 * along the way is only logged, so the caller's task always completes normally.
 */
using DravoLia.Helpers;
using Microsoft.Extensions.Logging;
using Plugin.Firebase.CloudMessaging;

namespace DravoLia.Services.LoginAndRegistration;

public class FirebaseRegistrationService : IFirebaseRegistrationService
{
    private readonly ILogger<FirebaseRegistrationService> _logger;
    private readonly IClientFactory _clientFactory;
    private readonly IAlertService _alertService;

    public FirebaseRegistrationService(ILogger<FirebaseRegistrationService> logger, 
        IClientFactory clientFactory,
        IAlertService alertService)
    {
        _logger = logger;
        _clientFactory = clientFactory;
        _alertService = alertService;
    }

    public async Task RegisterForNotification()
    {
        try
        {
            await CrossFirebaseCloudMessaging.Current.CheckIfValidAsync();
            var token = await CrossFirebaseCloudMessaging.Current.GetTokenAsync();

            var client = _clientFactory.CreateClient();
            var response = await client.RegisterForNotification(token);

            // Only a non-success response triggers tracking and the alert; a successful response
            // needs nothing further.
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(RegisterForNotification), ex.Message);
        }
    }
}
