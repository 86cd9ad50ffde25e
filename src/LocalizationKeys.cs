/// <summary>
/// An id stands for a hidden string. It is not decoded here: its key is the id itself.
/// </summary>
internal static class LocalizationKeys
{
	public static string GetKey(int id)
	{
		return id.ToString();
	}
}
