// Plays the engine's part for a lamp and a door.
using UnityEngine;

var lamp = new LightFlicker { gameObject = { new Light { intensity = 2 } } };
var door = new animation { gameObject = { new Animation() } };
lamp.Start();
for (var frame = 1; frame <= 60; frame++)
{
	lamp.Frame(0.05f);
	door.Frame(0.05f);
	if (frame == 10)
		door.StartCoroutine(door.OnMouseEnter());
	System.Console.WriteLine($"{frame * 0.05:F2}s light {lamp.light.intensity:F2} door {door.GetComponent<Animation>().playing}");
}
