// The engine's part of one click: creates the script of the class name given, sets its LevelName and
// ticks the flags named, as the inspector would, sends the press and then the release, and prints
// the scene that was loaded.
// Usage: dotnet run --project example -- <Script> <LevelName> [<Flag>...]
using System;
using System.Reflection;
using UnityEngine;

if(args.Length < 2)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- <Script> <LevelName> [<Flag>...]");
	return 1;
}
Type type = typeof(MainMenu).Assembly.GetType(args[0]);
if(type == null)
{
	Console.Error.WriteLine("no script named " + args[0]);
	return 1;
}
object script = Activator.CreateInstance(type);
type.GetField("LevelName").SetValue(script, args[1]);
foreach(string flag in args[2..])
{
	FieldInfo field = type.GetField(flag);
	if(field == null)
	{
		Console.Error.WriteLine(args[0] + " has no flag " + flag);
		return 1;
	}
	field.SetValue(script, true);
}
//each message only where the script has it
type.GetMethod("OnMouseDown")?.Invoke(script, null);
type.GetMethod("OnMouseUp")?.Invoke(script, null);
Console.WriteLine(Application.loadedLevelName == null ? "No scene was loaded." : "Loaded scene: " + Application.loadedLevelName);
return 0;
