/*
 * Empty marker message; StrategyProfilePage reloads its view model on receipt while online.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace DravoLia.Messages;

public class RefreshPage
{
}
