// The start: does the engine's part, the scene and the frame loop, for the scripts in src/.
using System;
using System.Linq;
using UnityEngine;

GameObject player = new GameObject("Player", typeof(Movement), typeof(Shoot));
player.transform.position = new Vector3(0, 1, 0);
player.GetComponent<Movement>().Start();
player.GetComponent<Shoot>().Start();
// Each line read is a frame of one second, its text the keys pressed.
string line;
while ((line = Console.ReadLine()) != null)
{
	Input.keys = line;
	player.GetComponent<Movement>().Update();
	player.GetComponent<Shoot>().Update();
	foreach (GameObject laser in GameObject.scene.Skip(1))
	{
		Console.WriteLine($"Laser at {laser.transform.position}, velocity {laser.GetComponent<Rigidbody>().velocity}");
	}
	GameObject.scene.RemoveAll(gone => --gone.lifetime <= 0);
}
