/// <summary>
/// Interface for reading and writing a float volume.
/// </summary>
internal interface IVolumeSource
{
    float GetVolume();
    void SetVolume(float volume);
}
