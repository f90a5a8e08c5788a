/*
 * Reads touches on this GUI texture into the Sphere's shoot flags: a held touch sets
 * pressiPhoneShootButton, a released one sets pressiPhoneShootButtonEnded and plays the kick
 * sound.
 */
using UnityEngine;
public class Shoot_Script : MonoBehaviour
{
	public GameObject sphere;
	
	void Update()
	{
	// Any hit sets its flag; with no touches both keep their previous values.
	for(int i=0;i<Input.touchCount;i++)
	{
     Touch touch = Input.touches[i];
	
      if(touch.phase == TouchPhase.Stationary && guiTexture.HitTest(touch.position))
		{
			sphere.GetComponent<Sphere>().pressiPhoneShootButton = true;
		}
		else if(i==0)
		{
			// Only touch 0 clears the flag, so a later touch's hit in the same frame still sets
			// it.
			sphere.GetComponent<Sphere>().pressiPhoneShootButton = false;
		}
		
		
		if(touch.phase == TouchPhase.Ended && guiTexture.HitTest(touch.position))
		{
			sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded = true;
			GameController.SharedController().PlayKickPassSound();
		}
		else if(i==0)
		{
			sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded = false;
		}	
	}
	}
}
