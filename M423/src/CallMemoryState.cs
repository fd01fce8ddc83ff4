/*
 * Pairs one RufSpeicherEintrag entry with a RufSpeicher storage object, both exposed as settable
 * properties.
 */
using FunkCommon.RufSpeicher;

sealed class CallMemoryState
{
    private RufSpeicherEintrag callEntry;

    private RufSpeicher callStorage;

    public RufSpeicherEintrag CallEntry { get; set; }

    public RufSpeicher CallStorage { get; set; }
}
