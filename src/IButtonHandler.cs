/// <summary>
/// Interface whose implementers handle both a menu input and a button type.
/// </summary>
internal interface IButtonHandler
{
    void HandleInput(MenuInput input);
    void HandleButton(ButtonType button);
}
