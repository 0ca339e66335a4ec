/*
 * Gender codes 0 to 2, where Unknown is the zero default value.
 */
namespace GoogleMobileAds.Api
{
    public enum Gender
    {
        Unknown = 0,
        Male = 1,
        Female = 2
    }
}
