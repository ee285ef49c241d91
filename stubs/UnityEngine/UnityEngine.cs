// A stand-in for the Unity engine, the host of the scripts in src/: it holds only the engine members
// that they use, and loads no scene. LoadLevel records the name that it was asked to load, so that a
// caller can see where a click led.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute
	{
	}

	public static class Application
	{
		//the scene last loaded, or null before any load
		public static string loadedLevelName { get; private set; }

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}
