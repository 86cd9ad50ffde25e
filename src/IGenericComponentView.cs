/// <summary>
/// View that holds a ComponentResult model and a title, receives GuiData and
/// GenericComponentMessage values, and can be shown or hidden.
/// </summary>
internal interface IGenericComponentView
{
	ComponentResult GetModel();
	string GetTitle();
	void SetTitle(string title);
	void SetData(GuiData data);
	void SetModel(ComponentResult model);
	void Show();
	void Hide();
	void HandleMessage(GenericComponentMessage message);
}
