/// <summary>
/// Returns a single float recoil value.
/// </summary>
internal interface IRecoilValue
{
	float GetRecoil();
}
