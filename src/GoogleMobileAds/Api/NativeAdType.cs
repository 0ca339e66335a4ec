/*
 * Native ad kinds, where CustomTemplate is the only member and has the value zero.
 */
namespace GoogleMobileAds.Api
{
    public enum NativeAdType
    {
        CustomTemplate = 0
    }
}
