/*
 * Each left click that hits the spawn area moves the next pooled ball there, turns its physics
 * back on and plays a sound.
 */
using UnityEngine;

public class Controls : MonoBehaviour 
{
	
	public Collider spawnAreacollider;
	public Transform[] ball;
	public AudioSource audioSource;
	public AudioClip clipPlaceBall;
	
	RaycastHit hit;
	Ray ray;
	int ballCount;
	
	int activeBall;
	
	void Start() 
	{
		
		ballCount = ball.Length;
	
	}
	
	void Update() 
	{
		
		ray = Camera.main.ScreenPointToRay(new Vector3(Input.mousePosition.x, Input.mousePosition.y));		
		
		if(Input.GetMouseButtonDown(0))
		{
			
			//Checks if the ray has intercepted with the area  collider we set to spawn balls in.
			if(spawnAreacollider.Raycast(ray, out hit, 100)) 
			{
				
				// z is fixed at 0.5, so the hit point's depth is ignored.
				ball[activeBall].position = new Vector3(hit.point.x, hit.point.y, 0.5f);
				ball[activeBall].rigidbody.isKinematic = false;
				ball[activeBall].collider.isTrigger = false;
				activeBall++;
				
				// With three balls, index 2 wraps back to 0, so the oldest ball is reused.
				if(activeBall > ballCount-1) 
				{
					
					activeBall = 0;
					
				}
				
				audioSource.PlayOneShot(clipPlaceBall);
				
			}
			
		}
		
	}
		
}
