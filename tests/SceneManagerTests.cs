/*
 * Sets a key, runs one SceneManager Update, then checks the label and which effect sits at x 0 and
 * which at -22.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SceneManagerTests
{
	SceneManager scene = new SceneManager
	{
		text_fx_name = new TextMesh(),
		fx_prefabs = new[] { "Fire", "Smoke", "Spark" }.Select(name => new GameObject { name = name }).ToArray()
	};

	void Press(string key, string label, int shown, int left)
	{
		Input.key = key;
		scene.Update();
		Assert.Equal(label, scene.text_fx_name.text);
		Assert.Equal(0, scene.fx_prefabs[shown].transform.position.x);
		Assert.Equal(-22, scene.fx_prefabs[left].transform.position.x);
	}

	[Fact]
	public void StartNamesTheEffectNumberedFromOne()
	{
		scene.Start();
		Assert.Equal("[1] Fire", scene.text_fx_name.text);
	}

	[Fact]
	public void BackStepsAndWrapsToTheLast()
	{
		// From index 1, Smoke, z steps back to Fire; left from the first then wraps to Spark.
		scene.index_fx = 1;
		Press("z", "[1] Fire", 0, 1);
		Press("left", "[3] Spark", 2, 0);
	}

	[Fact]
	public void ForwardStepsAndWrapsToTheFirstAndOtherKeysDoNothing()
	{
		scene.index_fx = 1;
		// Checked at the end: stepping away changes x only, keeping y.
		scene.fx_prefabs[1].transform.position.y = 5;
		Press("x", "[3] Spark", 2, 1);
		Press("q", "[3] Spark", 2, 1);
		Press("right", "[1] Fire", 0, 2);
		Assert.Equal(5, scene.fx_prefabs[1].transform.position.y);
	}
}
