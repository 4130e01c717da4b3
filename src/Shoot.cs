/*
 * On each press of the D key, spawns a red-lit capsule at the Player object's position, sends it
 * along X without gravity and destroys it two seconds later.
 */
using System;
using UnityEngine;

[Serializable]
public class Shoot : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (Input.GetKeyDown("d"))
		{
			GameObject laser = new GameObject("Laser", typeof(CapsuleCollider), typeof(MeshFilter), typeof(MeshRenderer), typeof(Rigidbody), typeof(Light));
			laser.GetComponent<CapsuleCollider>().height = 1.5F;
			laser.GetComponent<CapsuleCollider>().radius = 0.05F;
			// Direction 0 is the X axis, so the capsule lies along its flight.
			laser.GetComponent<CapsuleCollider>().direction = 0;
			// Find searches by name on every press; with no object called Player this line throws.
			laser.transform.position = GameObject.Find("Player").transform.position;
			laser.GetComponent<Rigidbody>().velocity = new Vector3(100, 0, 0);
			laser.GetComponent<Rigidbody>().useGravity = false;
			laser.GetComponent<Light>().color = new Vector4(1, 0, 0, 1);
			laser.GetComponent<Light>().intensity = 100;
			laser.GetComponent<Light>().range = 100;
			// At 100 units per second the laser travels about 200 units before removal.
			Destroy(laser, 2);
		}
	}

	public virtual void Main()
	{
	}
}
