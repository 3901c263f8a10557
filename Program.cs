// Plays Unity's part; arguments: the number of items and the radius.
using System.Reflection;
using UnityEngine;

// Sets up a camera, builds a FormWordCloud from the count and radius arguments, runs it, and
// prints each transform attached under it with its facing direction.
Camera.main = new Camera();
Camera.main.transform.position = new Vector3(0, 0, -30);
FormWordCloud cloud = new() { childObject = new GameObject(), objects = float.Parse(args[0]), size = float.Parse(args[1]), transform = { position = new(0, 0, 10) } };
// The array order runs Start before Update, as the engine would.
foreach (string name in new[] { "Start", "Update" })
	typeof(FormWordCloud).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cloud, null);
foreach (Transform item in cloud.transform)
	System.Console.WriteLine($"{item.position:F2} faces {item.forward:F2}");
