/*
 * Active flag and float volume, each settable, with one int dispatcher for volume and another for
 * the active state.
 */
using Svelto.ECS.Legacy;

internal interface IVolumeToggle
{
	bool IsActive();
	void SetActive(bool active);
	float GetVolume();
	void SetVolume(float volume);
	Dispatcher<IVolumeToggle, int> GetVolumeDispatcher();
	Dispatcher<IVolumeToggle, int> GetActiveDispatcher();
}
