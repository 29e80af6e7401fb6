// Plays the engine's part: says which platform runs, then drives the splash screen.
using System;
using Renrebex.Sdk;
using Renrebex.Util;
using UnityEngine;

Application.platform = Enum.Parse<RuntimePlatform>(args[0]);
Console.WriteLine(BuildConfig.IsRelease);
ISplashScreenPlugin plugin = SplashScreenPlugin.GetImplementation();
Console.WriteLine(plugin.GetType().Name);
plugin.SetTipText(args[1]);
for (int i = 2; i < args.Length; i++) {
	plugin.SetProgress(int.Parse(args[i]));
}
plugin.Hide();
