/*
 * Lets the user step through an array of effect prefabs with the keyboard. z or left arrow moves
 * to the previous one, x or right arrow to the next, and the index wraps at both ends. The
 * selected prefab is placed at x = 0 and the one it replaces at x = -22. A text label shows the
 * 1-based position and the prefab name. Start needs a non-empty array and a starting index within
 * it.
 */
using System;

[Serializable]
public class SceneManager : UnityEngine.MonoBehaviour
{
	public UnityEngine.TextMesh text_fx_name;

	public UnityEngine.GameObject[] fx_prefabs;

	public int index_fx;

	private UnityEngine.Ray ray;

	private UnityEngine.RaycastHit ray_cast_hit;

	public virtual void Start()
	{
		// With index_fx 2, the label reads "[3] " followed by that prefab's name.
		text_fx_name.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition("[", index_fx + 1), "] "), fx_prefabs[index_fx].name);
	}

	public virtual void Update()
	{
		UnityEngine.Vector3 position;
		if (UnityEngine.Input.GetKeyDown("z") || UnityEngine.Input.GetKeyDown("left"))
		{
			position = fx_prefabs[index_fx].transform.position;
			// The outgoing prefab is moved before the index changes, because afterwards index_fx
			// points at the new one.
			position.x = -22;
			fx_prefabs[index_fx].transform.position = position;
			index_fx--;
			// Stepping left from 0 gives -1, which wraps to the last slot, for example 4 with five
			// prefabs.
			if (index_fx <= -1)
			{
				index_fx = fx_prefabs.Length - 1;
			}
			text_fx_name.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition("[", index_fx + 1), "] "), fx_prefabs[index_fx].name);
			position = fx_prefabs[index_fx].transform.position;
			position.x = 0;
			fx_prefabs[index_fx].transform.position = position;
		}
		if (UnityEngine.Input.GetKeyDown("x") || UnityEngine.Input.GetKeyDown("right"))
		{
			position = fx_prefabs[index_fx].transform.position;
			position.x = -22;
			fx_prefabs[index_fx].transform.position = position;
			index_fx++;
			// Stepping right past the last slot wraps to 0.
			if (index_fx >= fx_prefabs.Length)
			{
				index_fx = 0;
			}
			text_fx_name.text = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition("[", index_fx + 1), "] "), fx_prefabs[index_fx].name);
			position = fx_prefabs[index_fx].transform.position;
			position.x = 0;
			fx_prefabs[index_fx].transform.position = position;
		}
	}

	public virtual void Main()
	{
	}

	public SceneManager()
	{
	}
}
