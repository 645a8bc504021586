/*
 * Sets gravity weaker than Unity's default on awake, then starts three endlessly looping linear
 * spins, the middle one reversed.
 */
using UnityEngine;

public class Rotate : MonoBehaviour 
{
	
	public GameObject spinner1;
	public GameObject spinner2;
	public GameObject spinner3;
	
	void Awake() 
	{
		
		Physics.gravity = new Vector3(0.0f, -8.0f, 0.0f);
		
	}
	
	void Start() 
	{
		
		StartRotation();
	
	}
	
	void Update() 
	{
	
	}
	
	void StartRotation() 
	{
		
		// Two full turns every 4 seconds, which is 180 degrees per second, repeated without end.
		iTween.RotateTo(spinner1, iTween.Hash("rotation", new Vector3(0, 0, 720),"time", 4.0, "looptype", "loop", "easetype", "linear"));
		iTween.RotateTo(spinner2, iTween.Hash("rotation", new Vector3(0, 0, -720),"time", 4.0, "looptype", "loop", "easetype", "linear"));
		iTween.RotateTo(spinner3, iTween.Hash("rotation", new Vector3(0, 0, 720),"time", 4.0, "looptype", "loop", "easetype", "linear"));
		
		
	}
	
}
