/*
 * Plays the despawn clip whenever any collider enters this object's trigger.
 */
using UnityEngine;

public class Despawn : MonoBehaviour 
{
	
	public AudioSource audioSource;
	public AudioClip clipDespawn;
	
	void OnTriggerEnter(Collider other) 
	{
		
		audioSource.PlayOneShot(clipDespawn);
	
	}
	
}
