using System.Collections.Generic;

/// <summary>
/// One table of texts by key. GetString gives the key itself where the table holds no text for it.
/// </summary>
internal abstract class StringTableBase<T> where T : StringTableBase<T>, new()
{
	public static readonly T Instance = new T();

	protected readonly Dictionary<string, string> strings = new Dictionary<string, string>();

	public string GetString(string key)
	{
		string text;
		return this.strings.TryGetValue(key, out text) ? text : key;
	}
}
