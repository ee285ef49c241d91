/*
 * Drives each menu script the way the engine would, through reflection: it creates an instance,
 * sets its public LevelName field and the chosen bool flags, and invokes a mouse message. It then
 * reads Application.loadedLevelName to see which scene was loaded. The theory ticks one flag per
 * script, and the fact ticks none.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

// One class, so that no two of these tests run at once: the stand-in's record of the scene loaded
// is shared.
public class ClickTests
{
	//the engine's part: create the script, tick the flags, send the message
	static void Click(Type type, string levelName, string[] flags, string message)
	{
		object script = Activator.CreateInstance(type);
		// Every script must declare a public LevelName field; otherwise GetField returns null and
		// this call throws.
		type.GetField("LevelName").SetValue(script, levelName);
		foreach(string flag in flags)
			type.GetField(flag).SetValue(script, true);
		// The null-conditional skips scripts that lack the requested message instead of throwing.
		type.GetMethod(message)?.Invoke(script, null);
	}

	[Theory]
	[InlineData("introload", "mm", "OnMouseDown")]
	[InlineData("MainMenu", "Vibor", "OnMouseUp")]
	[InlineData("menuvibora", "Rock", "OnMouseUp")]
	[InlineData("electroChoise", "Nero", "OnMouseUp")]
	[InlineData("b", "TheProdigy", "OnMouseUp")]
	[InlineData("AviciiChise", "Levels", "OnMouseDown")]
	[InlineData("dgcoise", "titan", "OnMouseDown")]
	[InlineData("DPchoise", "lytd", "OnMouseDown")]
	[InlineData("nero", "promises", "OnMouseDown")]
	[InlineData("skrillex", "ft", "OnMouseDown")]
	[InlineData("prodigy", "firestarter", "OnMouseDown")]
	[InlineData("HiphopChoise", "FortMinor", "OnMouseUp")]
	[InlineData("JazzChoise", "CaroEmerald", "OnMouseUp")]
	[InlineData("MetalChoise", "Slipknot", "OnMouseUp")]
	[InlineData("PopChoise", "TheXX", "OnMouseUp")]
	[InlineData("RapChoise", "Eminem", "OnMouseUp")]
	[InlineData("RockChoise", "ImagineDragons", "OnMouseUp")]
	[InlineData("HUC", "CominInHot", "OnMouseUp")]
	[InlineData("IDmusic", "Radioactive", "OnMouseUp")]
	[InlineData("LPmusic", "CastleOfGlass", "OnMouseUp")]
	[InlineData("BacktoMainMenu", "GetBack", "OnMouseUp")]
	[InlineData("BackToHipHopRooms", "HouseOfPain", "OnMouseUp")]
	[InlineData("BackToJazzChoise", "CaroEmerald", "OnMouseUp")]
	[InlineData("BackToMetal", "Rammstein", "OnMouseUp")]
	[InlineData("BackToPopRooms", "KatyParry", "OnMouseUp")]
	[InlineData("BackToRapRooms", "HollywoodUndead", "OnMouseUp")]
	[InlineData("BackToRockRooms", "LinkinPark", "OnMouseUp")]
	public void TickedFlagLoadsLevelName(string script, string flag, string message)
	{
		// For example, "MainMenu" and "Vibor" give "MainMenu.Vibor", a name unique to each row, so
		// a level loaded by the wrong script cannot match.
		string levelName = script + "." + flag;
		Click(typeof(MainMenu).Assembly.GetType(script), levelName, new[] { flag }, message);
		Assert.Equal(levelName, Application.loadedLevelName);
	}

	[Fact]
	public void NoFlagTickedLoadsNothing()
	{
		Type[] scripts = typeof(MainMenu).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MonoBehaviour))).ToArray();
		// Pins the count to the 27 theory rows, so a new script fails here until it gets its own
		// row.
		Assert.Equal(27, scripts.Length);
		// Sets a known starting scene, so an unchanged name at the end shows nothing was loaded.
		Application.LoadLevel("before");
		foreach(Type type in scripts)
		{
			// Both messages are sent because scripts differ in which one they handle.
			Click(type, "after", new string[0], "OnMouseDown");
			Click(type, "after", new string[0], "OnMouseUp");
		}
		Assert.Equal("before", Application.loadedLevelName);
	}
}
