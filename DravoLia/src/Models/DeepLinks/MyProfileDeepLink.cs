/*
 * Deep link with no data whose type is fixed to MyProfile.
 */
using DravoLia.Helpers.Enums;

namespace DravoLia.Models.DeepLinks;

public class MyProfileDeepLink : BaseDeepLink
{
    public override DeepLinkType Type { get; } = DeepLinkType.MyProfile;
}
