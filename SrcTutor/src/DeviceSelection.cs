/// <summary>
/// A device chosen as the primary or the secondary device.
/// </summary>
internal sealed class DeviceSelection
{
}
