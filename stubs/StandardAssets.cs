// Stand-in for Unity's Standard Assets and the Google Mobile Ads demo scripts: the game only imports
// these namespaces, so they are declared empty.
namespace UnityStandardAssets.Vehicles.Car
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityStandardAssets.Vehicles.Ball
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityStandardAssets.Vehicles.Aeroplane
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityStandardAssets.Cameras
{
	internal static class NamespaceMarker
	{
	}
}

namespace GoogleMobileAdsDemo
{
	internal static class NamespaceMarker
	{
	}
}
