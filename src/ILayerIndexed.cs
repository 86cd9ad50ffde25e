/// <summary>
/// Gets and sets an int layer index.
/// </summary>
internal interface ILayerIndexed
{
	int GetLayerIndex();
	void SetLayerIndex(int index);
}
