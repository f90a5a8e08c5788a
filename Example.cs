using UnityEngine;

var sphere = new GameObject(new Sphere());
new GameController { audio = new AudioSource() }.SendMessage("Awake");
var pass = new Pass_Script { sphere = sphere, guiTexture = new(new(0, 0, 100, 100)) };
var shoot = new Shoot_Script { sphere = sphere, guiTexture = new(new(100, 0, 100, 100)) };
while (Console.ReadLine()?.Split(' ') is [var phase, var x, var y])
{
	Input.touches = [new Touch(Enum.Parse<TouchPhase>(phase), new(float.Parse(x), float.Parse(y)))];
	pass.SendMessage("Update");
	shoot.SendMessage("Update");
	var flags = sphere.GetComponent<Sphere>();
	Console.WriteLine($"{flags.pressiPhonePassButton} {flags.pressiPhoneShootButton} {flags.pressiPhoneShootButtonEnded}");
}
