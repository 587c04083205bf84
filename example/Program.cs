// Does Unity's part and the game's: sets each name=value key on a CAAdIDList as typed into the
// Inspector, shows the list as the Inspector does, then asks AdColony for an ad in each scene id given.
using System;
using System.Reflection;
using UnityEngine;

CAAdIDList keys = new CAAdIDList();
foreach (string arg in args)
{
	string[] pair = arg.Split('=', 2);
	FieldInfo field = typeof(CAAdIDList).GetField(pair[0]);
	if (pair.Length == 2 && field != null)
	{
		field.SetValue(keys, pair[1]);
	}
	else if (!int.TryParse(arg, out _))
	{
		Console.WriteLine("Unknown key, skipped: " + arg);
	}
}

foreach (FieldInfo field in typeof(CAAdIDList).GetFields())
{
	HeaderAttribute header = field.GetCustomAttribute<HeaderAttribute>();
	if (header != null)
	{
		Console.WriteLine(header.header);
	}
	Console.WriteLine("\t" + field.Name + " = " + field.GetValue(keys));
}

AdNetwork adColony = new CAAdColony();
adColony.initialize("AdManager", "device-1");
foreach (string arg in args)
{
	if (int.TryParse(arg, out int sceneID))
	{
		Console.WriteLine("Scene " + sceneID + ": ad available " + adColony.IsAdAvailable(sceneID) + ", ad shown " + adColony.showAd(sceneID));
	}
}
