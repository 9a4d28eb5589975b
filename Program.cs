using System;

// Plays the engine's part for the scripts in src/.
var button = new ConsentButton();
Console.WriteLine("Consent button shown: " + button.gameObject.activeSelf);
if (button.gameObject.activeSelf)
	button.ShowConsentDialog();
IStaticDataManager data = new ConstStaticDataManager();
foreach (var key in args)
	Console.WriteLine(key + " = " + (data.HasKey(key) ? data.Get(key) : "unknown"));
