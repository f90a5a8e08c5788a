/*
 * Holds the most recently awakened controller statically, so SharedController returns null until
 * Awake runs.
 */
using UnityEngine;
public class GameController : MonoBehaviour
{
	static GameController sharedController;
	
	void Awake()
	{
		sharedController = this;
	}
	
	public static GameController SharedController()
	{
		return sharedController;
	}
	
	public void PlayKickPassSound()
	{
		audio.Play();
	}
}
