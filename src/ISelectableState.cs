/// <summary>
/// Interface for reading and writing a selected flag.
/// </summary>
internal interface ISelectableState
{
    bool IsSelected();
    void SetSelected(bool selected);
}
