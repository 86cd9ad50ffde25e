/*
 * Turret state made up of a lock flag, an ammo count and maximum, a target type and transform, and
 * an aim point, all readable and writable. A FasterList of overlapping colliders is exposed only
 * through a getter.
 */
using UnityEngine;
using Svelto.DataStructures;
using Simulation.Hardware.Weapons;

internal interface ITurretState
{
	bool IsLocked();
	void SetLocked(bool locked);
	int GetAmmoCount();
	void SetAmmoCount(int count);
	int GetMaxAmmo();
	void SetMaxAmmo(int maxAmmo);
	TargetType GetTargetType();
	void SetTargetType(TargetType targetType);
	Transform GetTargetTransform();
	void SetTargetTransform(Transform target);
	Vector3 GetAimPoint();
	void SetAimPoint(Vector3 aimPoint);
	FasterList<Collider> GetOverlappingColliders();
}
