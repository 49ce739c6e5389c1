/*
 * Checks both scripts against the stub engine: the thruster's rotation lock and velocity after 60
 * fixed steps, and the sway's position after one frame.
 */
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void ThrusterPushesAlongTheNoseWithForceUntilMaxSpeed() {
		var ship = new ForwardThruster();
		ship.transform.rotation = new(0, 0.70710677f, 0, 0.70710677f); // quarter turn about y: nose to +x
		ship.Awake();
		for (int i = 0; i < 60; i++) ship.FixedUpdate();
		Assert.True(ship.rigidbody.freezeRotation);
		Assert.Equal(7.04, ship.rigidbody.velocity.x, 4);
	}

	[Fact]
	public void SwayEasesToTheMouseOffsetHeldWithinMaxAmount() {
		var sway = new SwayController();
		sway.transform.localPosition = new Vector3(1, 2, 3);
		sway.Start();
		Input.GetAxis = axis => axis == "Mouse X" ? 10 : float.NaN;
		// The stub Lerp caps t at 1, so a step factor of at least 1 lands one Update exactly on
		// the target; this static stays set afterwards.
		Time.deltaTime = 1;
		sway.Update();
		var p = sway.transform.localPosition;
		Assert.Equal(0.97, p.x, 4);
		Assert.Equal(2.03, p.y, 4);
		Assert.Equal(3, p.z, 4);
	}
}
