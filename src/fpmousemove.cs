using System;
using UnityEngine;

[Serializable]
public partial class FPMouseMove : MonoBehaviour
{
	public float moveSpeed;
	public float rotSpeed;
	public FPMouseMove()
	{
		moveSpeed = 4f;
		rotSpeed = 2f;
	}
	public virtual void Update()
	{
		float forwardSpeed = moveSpeed * Input.GetAxis("Mouse Y");
		float turnAngle = rotSpeed * Input.GetAxis("Mouse X");
		// Forward speed is scaled by frame time, but the turn below is per frame.
		this.transform.Translate(0f, 0f, Time.deltaTime * forwardSpeed);
		this.transform.Rotate(0f, turnAngle, 0f);
	}
	public virtual void Main()
	{
	}
}
