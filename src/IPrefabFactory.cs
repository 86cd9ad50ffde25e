/// <summary>
/// Interface that registers named prefabs with component and view types, and builds GUI elements
/// from a component type or a name, plus GUI data and a parent object.
/// </summary>
internal interface IPrefabFactory
{
    void RegisterPrefab(string name, System.Type componentType, System.Type viewType);
    GuiElement Build(Robocraft.GUI.GUIComponentType componentType, GuiData data, UnityEngine.GameObject parent);
    GuiElement Build(string name, GuiData data, UnityEngine.GameObject parent);
}
