/*
 * Effect presets numbered in steps of ten, with Custom apart at 999, and a two-way quality choice
 * where Desktop is the zero default.
 */
namespace BeautifyEffect
{
    public enum BEAUTIFY_PRESET
    {
        Disabled = 0,
        Soft = 10,
        Medium = 20,
        Strong = 30,
        Exaggerated = 40,
        Custom = 999
    }

    public enum BEAUTIFY_QUALITY
    {
        Desktop = 0,
        Mobile = 1
    }
}
