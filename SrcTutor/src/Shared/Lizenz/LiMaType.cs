/*
 * Defines three explicitly numbered values; KeyBased is 0, so default(LiMaType) is KeyBased.
 */
namespace Shared.Lizenz
{
    public enum LiMaType
    {
        KeyBased = 0,
        UsbBinded = 1,
        Unknown = 2
    }
}
