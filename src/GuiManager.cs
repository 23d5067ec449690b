using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The program's start: creates the economy, ticks it every frame, and fills the build menu. The
/// buttons and the details label are set in the inspector.
/// </summary>
public class GuiManager : MonoBehaviour {

    public OnClickBuildingButton[] buildingButtons;
    public UILabel detailsLabel;

    /// <summary>
    /// The one economy, created in Start.
    /// </summary>
    public static EconomyManager Economy;

    private static GuiManager instance;
    /// <summary>
    /// The catalogue shown on the building buttons; a button's buttonIndex is its entry.
    /// </summary>
    private static List<Building> shownList;
    /// <summary>
    /// The building waiting for a press on the map, or null when not placing.
    /// </summary>
    private static Building buildingToPlace;

    void Start ()
    {
        instance = this;
        Economy = new EconomyManager ();
        buildingToPlace = null;
        // No catalogue is chosen yet, so every building button is hidden.
        ShowBuildingList (new List<Building> ());
        HideBuildingDetails ();
    }

    void Update ()
    {
        Economy.Update ();
        if (buildingToPlace != null && Input.GetMouseButtonDown (0)) {
            Economy.Buildings.Add (buildingToPlace);
            Economy.Storage.ProcessBuild (buildingToPlace);
            buildingToPlace = null;
        }
    }

    /// <summary>
    /// Shows the "Civ", "Mil" or "Eco" catalogue on the building buttons; any other name changes
    /// nothing.
    /// </summary>
    public static void LoadBuildingListToUI (string listName)
    {
        switch (listName) {
        case "Civ":
            ShowBuildingList (BuildingsManager.GetCivConfig ());
            break;
        case "Mil":
            ShowBuildingList (BuildingsManager.GetMilConfig ());
            break;
        case "Eco":
            ShowBuildingList (BuildingsManager.GetEcoConfig ());
            break;
        }
    }

    /// <summary>
    /// Each button shows the title of its entry; buttons past the end of the list are hidden.
    /// </summary>
    private static void ShowBuildingList (List<Building> list)
    {
        shownList = list;
        foreach (OnClickBuildingButton button in instance.buildingButtons) {
            bool hasEntry = button.buttonIndex < list.Count;
            button.gameObject.SetActive (hasEntry);
            if (hasEntry) {
                button.GetComponent<UILabel> ().text = list [button.buttonIndex].title;
            }
        }
    }

    /// <summary>
    /// The entry waits for the next left mouse press on the map, which places it.
    /// </summary>
    public static void SetPlacingMode (int index)
    {
        buildingToPlace = shownList [index];
    }

    public static void ShowBuildingDetails (int index)
    {
        Building building = shownList [index];
        ResourceMatrix matrix = building.resourceMatrix;
        string[] names = {"Ore", "Food", "Fuel", "Water", "Energy", "Consume", "Compounds", "Electro",
            "Weapons", "Credits", "Workdays"};
        ResourceVector[] rows = {matrix.Ore, matrix.Food, matrix.Fuel, matrix.Water, matrix.Energy,
            matrix.Consume, matrix.Compounds, matrix.Electro, matrix.Weapons, matrix.Credits,
            matrix.Workdays};
        string text = building.title;
        for (int i = 0; i < rows.Length; i++) {
            text += "\n" + names [i] + ": build " + rows [i].Build + ", output " + rows [i].Production
                + ", upkeep " + rows [i].Maintain;
        }
        instance.detailsLabel.text = text;
        instance.detailsLabel.gameObject.SetActive (true);
    }

    public static void HideBuildingDetails ()
    {
        instance.detailsLabel.gameObject.SetActive (false);
    }
}
