using UnityEngine;
public class Pass_Script : MonoBehaviour
{
	public GameObject sphere;
	
	void Update()
	{
	// Any hit sets the flag; with no touches the previous value stays.
	for(int i=0;i<Input.touchCount;i++)
	{
     Touch touch = Input.touches[i];
		if(touch.phase == TouchPhase.Ended && guiTexture.HitTest(touch.position))
		{
			sphere.GetComponent<Sphere>().pressiPhonePassButton = true;
			GameController.SharedController().PlayKickPassSound();
		}
		else if(i==0)
		{
			sphere.GetComponent<Sphere>().pressiPhonePassButton = false;
		}
	}
	}
}
