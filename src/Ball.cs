/*
 * Freezes a ball and makes its collider a trigger when it enters a despawn-tagged trigger.
 */
using UnityEngine;

public class Ball : MonoBehaviour 
{
	
	Rigidbody thisRigidBody;
	
	void Awake() 
	{
	
		thisRigidBody = rigidbody;
	
	}
	
	void OnTriggerEnter(Collider other) 
	{
		
		if(other.tag == "despawn") 
		{
			
			thisRigidBody.isKinematic = true;
			
			rigidbody.collider.isTrigger = true;
			
		}
	
	}
	
}
