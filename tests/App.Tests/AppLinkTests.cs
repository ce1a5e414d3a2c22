/*
 * Checks two link parsers by calling their static methods directly, with no app or screen started.
 * UriHelper.TryGetOtp must take a six-digit code out of an OTP path, or fail with a null code.
 * AppsFlyerService.ToNonOrganicInstallModel must keep only conversion data that marks a
 * non-organic first launch.
 */
using DravoLia.Helpers;
using DravoLia.Services;
using Xunit;

namespace App.Tests;

/// <summary>
/// The links the app acts on: OTP app links (App.OnAppLinkRequestReceived) and AppsFlyer's
/// conversion data (AppsFlyerService).
/// </summary>
public class AppLinkTests
{
    [Theory]
    [InlineData("https://photos-bucket.example/otp/123456?utm=mail")]
    public void An_OTP_link_gives_its_six_digits(string url)
    {
        // The lower-case otp segment and the query string after the code must still match.
        Assert.True(UriHelper.TryGetOtp(url, out var otp));
        // The code comes back as one string per digit, in order, so 123456 gives "1" through "6".
        Assert.Equal(["1", "2", "3", "4", "5", "6"], otp);
    }

    /// <summary>
    /// Rows that must fail are five digits, a letter among six, no code segment, another path
    /// segment, and text that is not a URI.
    /// </summary>
    [Theory]
    [InlineData("https://app-links.example/OTP/12345")]
    [InlineData("https://app-links.example/OTP/12a456")]
    [InlineData("https://app-links.example/OTP")]
    [InlineData("https://app-links.example/Puuv/123456")]
    [InlineData("not a link")]
    public void Other_links_give_no_OTP(string url)
    {
        Assert.False(UriHelper.TryGetOtp(url, out var otp));
        // On failure the out value is null, not an empty array.
        Assert.Null(otp);
    }

    [Fact]
    public void A_non_organic_first_launch_is_kept_with_its_campaign()
    {
        // A Non-organic status with is_first_launch "true" is kept, and campaign and media_source
        // are copied into the model.
        var model = AppsFlyerService.ToNonOrganicInstallModel(new Dictionary<string, string>
        {
            ["af_status"] = "Non-organic", ["is_first_launch"] = "true", ["campaign"] = "spring", ["media_source"] = "mail"
        });

        Assert.NotNull(model);
        Assert.Equal("spring", model.Campaign);
        Assert.Equal("mail", model.MediaSource);
    }

    /// <summary>
    /// Each of these must give null: organic, a later launch, a flag other than "true", or no
    /// af_status.
    /// </summary>
    [Theory]
    [InlineData("Organic", "true")]
    [InlineData("Non-organic", "false")]
    [InlineData("Non-organic", "yes")]
    [InlineData(null, "true")]
    public void Any_other_conversion_is_not_kept(string? afStatus, string isFirstLaunch)
    {
        var data = new Dictionary<string, string> { ["is_first_launch"] = isFirstLaunch };
        // The null row leaves af_status out of the dictionary, so the key is missing rather than
        // holding null.
        if (afStatus != null) data["af_status"] = afStatus;

        Assert.Null(AppsFlyerService.ToNonOrganicInstallModel(data));
    }
}
