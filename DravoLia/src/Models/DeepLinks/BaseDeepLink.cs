/*
 * Abstract deep-link base whose concrete subclasses each supply a DeepLinkType.
 */
using DravoLia.Helpers.Enums;

namespace DravoLia.Models.DeepLinks;

public abstract class BaseDeepLink
{
    public abstract DeepLinkType Type { get; }
}
