/*
 * Movement declares virtual Start, Update and Main hooks with empty bodies, so it does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class Movement : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
