// The start: does the engine's part, opening the main menu and tapping the button.
using System.Reflection;
using UnityEngine;
using GARRETRA;

/// <summary>
/// Builds a level-load button by running the main menu's private Awake through reflection and
/// setting the button's fields, then drives its OnMouseDown routine to the end. The level name is
/// the first argument, or empty when none is given.
/// </summary>
public class Program
{
	public static void Main(string[] args)
	{
		GARRETRAButtonLoadLevel button = Open(args.Length > 0 ? args[0] : "");
		// StartCoroutine runs the routine synchronously, sleeping through each WaitForSeconds
		// divided by Time.timeScale, so Main returns only after OnMouseDown finishes.
		button.StartCoroutine(button.OnMouseDown());
	}

	public static GARRETRAButtonLoadLevel Open(string levelName)
	{
		// Awake is non-public, so reflection calls it on a fresh MainMenu.
		typeof(MainMenu).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new MainMenu(), null);
		GARRETRAButtonLoadLevel button = new GARRETRAButtonLoadLevel();
		button.levelName = levelName;
		button.soundClick = new AudioClip { name = "click" };
		button.soundSource = new Transform { audio = new AudioSource() };
		button.Start();
		return button;
	}
}
