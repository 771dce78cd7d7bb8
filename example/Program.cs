/*
 * Runs a Load and an AdCaller one frame at a time, at 0.1 s per frame, until the canvas is
 * deactivated. Starting with the second frame, each frame uses up one argument: it calls the
 * public AdCaller method of that name or, failing that, sets that PlayerPrefs key to 1.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Program
{
	static void Main(string[] arguments)
	{
		GameObject canvas = new GameObject("Canvas");
		canvas.AddComponent<Slider>().maxValue = 10;
		Load load = canvas.AddComponent<Load>();
		AdCaller adCaller = new GameObject("Ads").AddComponent<AdCaller>();
		Time.deltaTime = 0.1f;
		int frame = 0;
		for (; canvas.activeSelf; frame++)
		{
			if (frame > 0 && frame <= arguments.Length)
			{
				string argument = arguments[frame - 1];
				MethodInfo button = typeof(AdCaller).GetMethod(argument);
				if (button != null)
					button.Invoke(adCaller, null);
				else
					PlayerPrefs.SetInt(argument, 1);
			}
			load.RunFrame();
			adCaller.RunFrame();
		}
		// By now frame counts every frame that ran, so 25 frames print 2.5 s.
		Console.WriteLine("Loading screen closed after " + frame / 10f + " s");
	}
}
