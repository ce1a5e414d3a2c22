/*
 * Exposes the generated Android resource constants under the app namespace.
 */
using _Microsoft.Android.Resource.Designer;

namespace DravoLia;

public class Resource : ResourceConstant
{
}
