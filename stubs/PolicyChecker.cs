using System;

// Stand-in for the Android consent plugin.
public static class PolicyChecker
{
	public static bool IsEuUser() => TimeZoneInfo.Local.Id.StartsWith("Europe/");

	public static void ShowDialog(bool force, Action<bool> onClose)
	{
		Console.Write("Accept the privacy policy? (y/n) ");
		onClose(Console.ReadLine() == "y");
	}
}
