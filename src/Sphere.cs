/*
 * Holds three button flags that the example prints after each input line.
 */
using UnityEngine;
public class Sphere : MonoBehaviour
{
	public bool pressiPhonePassButton;
	public bool pressiPhoneShootButton;
	public bool pressiPhoneShootButtonEnded;
}
