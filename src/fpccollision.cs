/*
 * Pushes non-kinematic rigidbodies that this object's CharacterController hits, setting their
 * velocity to the horizontal move direction times pushPower.
 */
using System;
using UnityEngine;

[Serializable]
public partial class FPCCollision : MonoBehaviour
{
	public float pushPower;
	public FPCCollision()
	{
		pushPower = 4f;
	}
	public virtual void OnControllerColliderHit(ControllerColliderHit hit)
	{
		Rigidbody attachedRigidbody = hit.collider.attachedRigidbody;
		if (attachedRigidbody == null || attachedRigidbody.isKinematic)
		{
			return;
		}
		// Steep downward moves, such as landing on the body, push nothing; a y of exactly -0.3
		// still pushes.
		if (!(hit.moveDirection.y >= -0.3f))
		{
			return;
		}
		float x = hit.moveDirection.x;
		Vector3 moveDirection = hit.moveDirection;
		Vector3 pushDirection = new Vector3(x, 0f, moveDirection.z);
		attachedRigidbody.velocity = pushDirection * pushPower;
	}
	public virtual void Main()
	{
	}
}
