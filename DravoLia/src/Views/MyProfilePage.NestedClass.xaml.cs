using DravoLia.Social;
using DravoLia.TuyaPlayerControlLibrary;
using DravoLia.ViewModels;
using Mvvm.Navigation;
using WatermarkTrimmer;
using static DravoLia.Views.SignInPage;

namespace DravoLia.Views;

public partial class MyProfilePage : IViewFor<MyProfileViewModel>
{
    private sealed partial class bp
    {
    }
}
