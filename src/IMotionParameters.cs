/*
 * Read-write physics values: mass, Vector3 velocity, drag, angular drag, and a torque stored as a
 * single float.
 */
using UnityEngine;

internal interface IMotionParameters
{
	float GetMass();
	void SetMass(float mass);
	Vector3 GetVelocity();
	void SetVelocity(Vector3 velocity);
	float GetDrag();
	void SetDrag(float drag);
	float GetAngularDrag();
	void SetAngularDrag(float angularDrag);
	float GetTorque();
	void SetTorque(float torque);
}
