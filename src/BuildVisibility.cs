/// <summary>
/// Int-backed enumeration of four visibility levels numbered 0 to 3, from Mothership to None.
/// </summary>
public enum BuildVisibility : int
{
    Mothership = 0,
    All = 1,
    Tutorial = 2,
    None = 3,
}
