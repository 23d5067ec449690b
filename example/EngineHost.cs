// The engine's part, and no more: the objects that the scene would hold, wired as the inspector
// would, Start before the first frame, Update every frame, and the player's input sent to them.
using System.Text;
using UnityEngine;

public class EngineHost
{
    public GameObject mapCamera;
    public WaterTile tile;

    public EngineHost()
    {
        GuiManager gui = new GameObject("GuiManager").AddComponent<GuiManager>();
        gui.buildingButtons = new OnClickBuildingButton[11];
        for (int i = 0; i < gui.buildingButtons.Length; i++)
        {
            GameObject button = new GameObject("Building" + i);
            button.transform.parent = gui.transform;
            button.AddComponent<UILabel>();
            gui.buildingButtons[i] = button.AddComponent<OnClickBuildingButton>();
            gui.buildingButtons[i].buttonIndex = i;
        }
        gui.detailsLabel = new GameObject("DetailsLabel").AddComponent<UILabel>();
        foreach (string set in new[] { "Civ", "Mil", "Eco" })
            new GameObject(set).AddComponent<OnClickBuildingset>();

        mapCamera = new GameObject("MapCamera");
        mapCamera.AddComponent<Camera>();
        new GameObject("IntroPanel");
        new GameObject("IntroButton").AddComponent<OnClickIntroButton>().mapCamera = mapCamera;
        new GameObject("InfoPanel");
        new GameObject("InfoButton").AddComponent<OnClickInfoButton>();

        GameObject water = new GameObject("Water");
        water.AddComponent<PlanarReflection>();
        water.AddComponent<WaterBase>();
        GameObject tileObject = new GameObject("WaterTile");
        tileObject.transform.parent = water.transform;
        tile = tileObject.AddComponent<WaterTile>();
    }

    /// <summary>
    /// Start on every script, as the engine does before the first frame.
    /// </summary>
    public void Start()
    {
        foreach (GameObject o in GameObject.Scene.ToArray())
            o.SendMessage("Start");
    }

    /// <summary>
    /// One frame: Update on every active object's scripts; a mouse press lasts this frame only.
    /// </summary>
    public void Frame()
    {
        foreach (GameObject o in GameObject.Scene.ToArray())
        {
            if (o.activeSelf)
                o.SendMessage("Update");
        }
        Input.EndFrame();
    }

    /// <summary>
    /// Plays one word of the player's input; false when it names nothing on screen.
    /// </summary>
    public bool Play(string word)
    {
        switch (word)
        {
            case "frame":
                Frame();
                return true;
            case "map":
                Input.PressMouseButton(0);
                Frame();
                return true;
            case "render":
                Camera.current = mapCamera.GetComponent<Camera>();
                tile.gameObject.SendMessage("OnWillRenderObject");
                return true;
        }
        string[] parts = word.Split(':');
        GameObject target = GameObject.Find(parts[parts.Length - 1]);
        if (target == null)
            return false;
        if (parts[0] == "hover" || parts[0] == "leave")
            target.SendMessage("OnHover", parts[0] == "hover");
        else
            target.SendMessage("OnClick");
        return true;
    }

    /// <summary>
    /// What the screen shows: the panels and the map camera, every visible label, and the stocks.
    /// </summary>
    public string Describe()
    {
        StringBuilder screen = new StringBuilder();
        foreach (string name in new[] { "IntroPanel", "InfoPanel", "MapCamera" })
            screen.Append(name + (GameObject.Find(name) ? ": shown  " : ": hidden  "));
        screen.AppendLine();
        foreach (GameObject o in GameObject.Scene)
        {
            UILabel label = o.GetComponent<UILabel>();
            if (o.activeSelf && label)
                screen.AppendLine("  " + o.name + ": " + label.text.Replace("\n", "\n      "));
        }
        StorageController s = GuiManager.Economy.Storage;
        screen.Append("  Ore " + s.Ore + ", Food " + s.Food + ", Fuel " + s.Fuel + ", Water " + s.Water
            + ", Energy " + s.Energy + ", Consume " + s.Consume + ", Compounds " + s.Compounds
            + ", Electro " + s.Electro + ", Weapons " + s.Weapons + ", Credits " + s.Credits
            + ", Workdays " + s.Workdays + ", Colonists " + s.Colonists);
        return screen.ToString();
    }
}
