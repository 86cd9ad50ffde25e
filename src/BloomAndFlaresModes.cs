/// <summary>
/// Int-backed enumeration of three bloom and flare settings, from HDROn to Off, numbered 0 to 2.
/// </summary>
public enum BloomAndFlaresModes : int
{
    HDROn = 0,
    HDROff = 1,
    Off = 2,
}
