/*
 * Drives the pass and shoot scripts from console input: each line becomes the current touches,
 * both scripts update, and the sphere's three flags are printed.
 */
using UnityEngine;

var sphere = new GameObject(new Sphere());
// Awake registers this controller as the shared one before any update runs.
new GameController { audio = new AudioSource() }.SendMessage("Awake");
var pass = new Pass_Script { sphere = sphere, guiTexture = new(new(0, 0, 100, 100)) };
var shoot = new Shoot_Script { sphere = sphere, guiTexture = new(new(100, 0, 100, 100)) };
while (Console.ReadLine()?.Split(' ') is [_, _, _, ..] words)
{
	// Each touch takes three words, phase then x and y; "Moved 50 50" lies inside the pass
	// texture's rectangle.
	Input.touches = [.. words.Chunk(3).Select(touch => new Touch(Enum.Parse<TouchPhase>(touch[0]), new(float.Parse(touch[1]), float.Parse(touch[2]))))];
	pass.SendMessage("Update");
	shoot.SendMessage("Update");
	var flags = sphere.GetComponent<Sphere>();
	Console.WriteLine($"{flags.pressiPhonePassButton} {flags.pressiPhoneShootButton} {flags.pressiPhoneShootButtonEnded}");
}
