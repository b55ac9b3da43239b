// The start: does Unity's part, one effect per argument, then one pressed key per line of input.
using System;
using System.Linq;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		SceneManager scene = new SceneManager();
		scene.text_fx_name = new TextMesh();
		scene.fx_prefabs = args.Select(name => new GameObject { name = name }).ToArray();
		scene.Start();
		Console.WriteLine(scene.text_fx_name.text);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			Input.key = line;
			scene.Update();
			foreach (GameObject fx in scene.fx_prefabs)
			{
				Console.WriteLine(fx.name + " x " + fx.transform.position.x);
			}
			Console.WriteLine(scene.text_fx_name.text);
		}
	}
}
