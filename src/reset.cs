/*
 * Reloads the first scene in the build settings in the frame Escape is pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class Reset : MonoBehaviour
{
	public Reset()
	{
	}
	public virtual void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel(0);
		}
	}
	public virtual void Main()
	{
	}
}
