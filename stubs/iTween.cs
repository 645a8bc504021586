// Stand-in for iTween: Hash, and a linear looping RotateTo; the engine calls tweens with the time.
using System.Collections;
using UnityEngine;
public class iTween
{
	public static System.Action<float> tweens;
	public static Hashtable Hash(params object[] args)
	{
		Hashtable hash = new Hashtable();
		for (int i = 0; i < args.Length; i += 2)
			hash[args[i]] = args[i + 1];
		return hash;
	}
	public static void RotateTo(GameObject target, Hashtable args)
	{
		Vector3 rotation = (Vector3)args["rotation"];
		float time = (float)(double)args["time"];
		tweens += t =>
		{
			float f = t % time / time;
			target.transform.eulerAngles = new Vector3(rotation.x * f, rotation.y * f, rotation.z * f);
		};
	}
}
