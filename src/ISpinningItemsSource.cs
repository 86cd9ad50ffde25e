/// <summary>
/// Interface exposing a read-only array of wheel spin items.
/// </summary>
internal interface ISpinningItemsSource
{
    Simulation.WheelSpinItem[] spinningItems
    {
        get;
    }
}
