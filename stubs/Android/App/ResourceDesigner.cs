// Stand-in for the Android build's generated resource designer (_Microsoft.Android.Resource.Designer):
// the app's Resource class derives from it. No Android resources are compiled here, so it holds no ids.
namespace _Microsoft.Android.Resource.Designer;

public partial class ResourceConstant
{
}
