/// <summary>
/// Supplies a CameraShake object along with its intensity, its duration and an on/off flag for
/// shaking.
/// </summary>
internal interface ICameraShakeSettings
{
	CameraShake GetCameraShake();
	float GetShakeIntensity();
	float GetShakeDuration();
	bool IsShakeEnabled();
}
