/*
 * Drives the game through EngineHost as the start command does, and checks the screen and the
 * stocks after each step. NewGame rebuilds the scene on cleared static state, Label reads a
 * visible label's text, and Output captures what is written to the console. The expected numbers
 * trace from the starting stocks through colonist upkeep, the build cost at placement, and later
 * upkeep and output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in, the catalogues and GuiManager are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// A new game as the start command makes it, with the static state of an earlier one cleared.
    /// </summary>
    static EngineHost NewGame()
    {
        // The scene and the three catalogue lists are static, so without clearing them the
        // previous test's objects and entries would still be there.
        GameObject.Scene.Clear();
        BuildingsManager.m_CivListConfig.Clear();
        BuildingsManager.m_MilListConfig.Clear();
        BuildingsManager.m_EcoListConfig.Clear();
        EngineHost host = new EngineHost();
        host.Start();
        return host;
    }

    static string Label(string name)
    {
        // Find skips inactive objects, so asking for a hidden label throws instead of returning
        // its text.
        return GameObject.Find(name).GetComponent<UILabel>().text;
    }

    static string Output(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try { action(); } finally { Console.SetOut(console); }
        return output.ToString();
    }

    [Fact]
    public void StartMakesTheEconomyAndHidesTheMapAndTheMenu()
    {
        EngineHost host = null;
        string log = Output(() => host = NewGame());

        Assert.Contains("200/ 0.5", log);
        Assert.Equal(1000, GuiManager.Economy.Storage.Ore);
        Assert.Equal(200, GuiManager.Economy.Storage.Colonists);
        Assert.Equal(2, BuildingsManager.GetCivConfig().Count);
        Assert.Equal(3, BuildingsManager.GetMilConfig().Count);
        Assert.Equal(11, BuildingsManager.GetEcoConfig().Count);
        // After start, the map camera, every building button and the details label are inactive,
        // so Find returns null for them.
        Assert.False(host.mapCamera.activeSelf);
        Assert.Null(GameObject.Find("Building0"));
        Assert.Null(GameObject.Find("DetailsLabel"));
    }

    [Fact]
    public void EachFrameChargesColonistUpkeepAndAddsAWorkdayPerColonist()
    {
        EngineHost host = NewGame();
        host.Play("frame");

        StorageController storage = GuiManager.Economy.Storage;
        // One frame with 200 colonists takes 100 each of food, water and energy from 1000, and
        // adds 200 workdays to 10000; consume also loses 100, ending at -90.
        Assert.Equal(900, storage.Food);
        Assert.Equal(900, storage.Water);
        Assert.Equal(900, storage.Energy);
        Assert.Equal(-90, storage.Consume);
        Assert.Equal(10200, storage.Workdays);
        Assert.Equal(1000, storage.Ore);
    }

    [Fact]
    public void ASetButtonShowsItsCatalogueAndHidesTheButtonsPastTheEnd()
    {
        EngineHost host = NewGame();
        Assert.True(host.Play("Mil"));

        Assert.Equal("Laser cannon", Label("Building0"));
        Assert.Equal("Missile launcher", Label("Building1"));
        Assert.Equal("Railgun", Label("Building2"));
        // Mil has three entries, so buttons 3 to 10 are hidden and are not found.
        Assert.Null(GameObject.Find("Building3"));

        host.Play("Eco");
        Assert.Equal("Water mine", Label("Building10"));

        // An unknown name leaves the Eco labels as they were.
        GuiManager.LoadBuildingListToUI("Nope");
        Assert.Equal("Nuclear plant", Label("Building0"));
        Assert.Equal("Water mine", Label("Building10"));
    }

    [Fact]
    public void HoverShowsTheEntrysDetailsAndLeavingHidesThem()
    {
        EngineHost host = NewGame();
        host.Play("Eco");
        host.Play("hover:Building6");

        string details = Label("DetailsLabel");
        Assert.StartsWith("Hydroculture farm\n", details);
        // Each row reads build, output and upkeep, in that order, one line per resource.
        Assert.Contains("\nFood: build 5, output 50, upkeep 0\n", details);
        Assert.Contains("\nWater: build 10, output 0, upkeep 2\n", details);

        host.Play("leave:Building6");
        Assert.Null(GameObject.Find("DetailsLabel"));
    }

    [Fact]
    public void APressOnTheMapPlacesTheChosenBuildingOnceAndTheTickCountsIt()
    {
        EngineHost host = NewGame();
        host.Play("Eco");
        // Clicking an entry only arms placement; a frame without a press places nothing.
        host.Play("Building6");
        host.Play("frame");
        Assert.Empty(GuiManager.Economy.Buildings.m_PlacedBiotopeFarms);

        // In the press frame the economy tick runs before placement, so only the build cost lands
        // now: compounds drop by 50, and food, at 800 after two frames, loses 5.
        host.Play("map");
        StorageController storage = GuiManager.Economy.Storage;
        Assert.Single(GuiManager.Economy.Buildings.m_PlacedBiotopeFarms);
        Assert.Equal(950, storage.Compounds);
        Assert.Equal(800 - 5, storage.Food);

        // This press places nothing more; the tick now counts the farm, with an upkeep of 1
        // compound, and food gains the farm's 50 against the colonists' 100.
        host.Play("map");
        Assert.Single(GuiManager.Economy.Buildings.m_PlacedBiotopeFarms);
        Assert.Equal(949, storage.Compounds);
        Assert.Equal(795 - 100 + 50, storage.Food);
    }

    [Fact]
    public void AFungusFarmIsRecordedAndAnElectronicsFactoryYieldsElectronics()
    {
        EngineHost host = NewGame();
        host.Play("Eco");
        host.Play("Building7");
        host.Play("map");
        Assert.Single(GuiManager.Economy.Buildings.m_PlacedFungusFarms);
        Assert.Empty(GuiManager.Economy.Buildings.m_PlacedBiotopeFarms);

        host.Play("Building4");
        host.Play("map");
        // The factory costs 40 electro to build; its output of 50 arrives on the next tick,
        // because this frame's tick ran before placement.
        Assert.Equal(100 - 40, GuiManager.Economy.Storage.Electro);
        host.Play("frame");
        Assert.Equal(60 + 50, GuiManager.Economy.Storage.Electro);
    }

    [Fact]
    public void TheIntroButtonHidesTheIntroAndShowsTheMap()
    {
        EngineHost host = NewGame();
        host.Play("IntroButton");

        // The intro panel is inactive, so Find no longer returns it, and the map camera is active.
        Assert.Null(GameObject.Find("IntroPanel"));
        Assert.True(host.mapCamera.activeSelf);
    }

    [Fact]
    public void TheInfoButtonTogglesTheInfoPanel()
    {
        EngineHost host = NewGame();
        host.Play("InfoButton");
        Assert.Null(GameObject.Find("InfoPanel"));
        host.Play("InfoButton");
        Assert.NotNull(GameObject.Find("InfoPanel"));
    }

    [Fact]
    public void TheWaterTileHandsTheRenderingCameraToTheParentsComponents()
    {
        EngineHost host = NewGame();
        string log = Output(() => host.Play("render"));

        Assert.Contains("PlanarReflection: tile WaterTile, camera MapCamera", log);
        Assert.Contains("WaterBase: tile WaterTile, camera MapCamera", log);
    }

    [Fact]
    public void AWaterTileWithNoParentTakesItsOwnComponentsAndKeepsThoseSetInTheInspector()
    {
        // This test builds its own objects without NewGame and calls Start on the tile directly.
        GameObject alone = new GameObject("Alone");
        PlanarReflection own = alone.AddComponent<PlanarReflection>();
        WaterBase set = new GameObject("Set").AddComponent<WaterBase>();
        alone.AddComponent<WaterBase>();
        WaterTile tile = alone.AddComponent<WaterTile>();
        tile.waterBase = set;
        tile.Start();

        // The tile has no parent, so it takes the reflection from its own object, while the
        // waterBase set beforehand is kept.
        Assert.Same(own, tile.reflection);
        Assert.Same(set, tile.waterBase);
    }

    [Fact]
    public void StorageClearsResetsAndProcessesListsOfBuildings()
    {
        StorageController storage = new StorageController();
        storage.Clear();
        Assert.Equal(0, storage.Workdays);
        Assert.Equal(0, storage.Colonists);
        storage.Reset();
        Assert.Equal(10000, storage.Workdays);
        Assert.Equal(10, storage.Consume);

        List<Building> buildings = new List<Building> { new MineOre(), new EnergySolarPanel() };
        storage.ProcessBuild(buildings);
        // ProcessBuild charges both buildings' build costs: 25 energy and 600 workdays between
        // them.
        Assert.Equal(1000 - 25, storage.Energy);
        Assert.Equal(10000 - 600, storage.Workdays);
        storage.ProcessMaintain(buildings);
        // Maintain takes the upkeep and production adds the output, each summed over the list.
        Assert.Equal(975 - 1, storage.Energy);
        Assert.Equal(1000 - 100 - 2, storage.Compounds);
        storage.ProcessProduction(buildings);
        Assert.Equal(974 + 100, storage.Energy);
        Assert.Equal(1000 + 250, storage.Ore);
    }
}
