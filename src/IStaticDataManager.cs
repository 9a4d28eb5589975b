/// <summary>
/// Key-value lookup; Program calls HasKey first and calls Get only for keys it reports.
/// </summary>
public interface IStaticDataManager
{
	bool HasKey(string key);
	object Get(string key);
}
