using System;
using UnityEngine;

[Serializable]
public class ForwardThruster : MonoBehaviour {
	public float maxSpeed;
	public float force;
	public ForwardThruster() {
		maxSpeed = 7f;
		force = 8f;
	}
	public void Awake() {
		// Stops physics from rotating the body, so only the transform steers the thrust.
		rigidbody.freezeRotation = true;
	}
	public void FixedUpdate() {
		// Thrust applies only below maxSpeed; the speed itself isn't clamped.
		if(rigidbody.velocity.magnitude < maxSpeed) {
			rigidbody.AddForce((transform.rotation * Vector3.forward) * force);
		}
	}
}
