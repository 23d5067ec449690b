/*
 * Keeps one list per building type for buildings placed in the game, plus three static template
 * lists (civil, military, economy) that are filled when a manager is constructed and read through
 * the static getters. Add picks the placed list from the incoming building's type and stores a
 * freshly constructed instance of that type, not the object passed in. EconomyManager walks the
 * placed lists on each update to charge upkeep and run production, so a building only counts once
 * it sits in one of these lists.
 */
using UnityEngine;
using System.Collections.Generic;

public class BuildingsManager {

    /// <summary>
    /// Placed lists start empty. Each holds the instances created by Add, one per placement, and
    /// EconomyManager reads them directly.
    /// </summary>
    public List<CivilHospital> m_PlacedHospitals = new List<CivilHospital>();
    public List<CivilPolice> m_PlacedPolices = new List<CivilPolice>();
    public List<CivilHabitate> m_PlacedHabitates = new List<CivilHabitate>();
    
    public List<EnergyNuclearPlant> m_PlacedNuclearPlants = new List<EnergyNuclearPlant>();
    public List<EnergySolarPanel> m_PlacedSolarPlants = new List<EnergySolarPanel>();

        
    public List<FactoryCompound> m_PlacedCompoundFactories = new List<FactoryCompound>();
    public List<FactoryConsumer> m_PlacedConsumerFactories = new List<FactoryConsumer>();
    public List<FactoryElectronics> m_PlacedElectronicsFactories = new List<FactoryElectronics>();
    public List<FactoryWeapons> m_PlacedWeaponFactories = new List<FactoryWeapons>();
    
    public List<FarmBiotope> m_PlacedBiotopeFarms = new List<FarmBiotope>();
    public List<FarmFungus> m_PlacedFungusFarms = new List<FarmFungus>();
    
    public List<MineFuel> m_PlacedFuelMines = new List<MineFuel>();
    public List<MineOre> m_PlacedOreMines = new List<MineOre>();
    public List<MineWater> m_PlacedWaterMines = new List<MineWater>();
    
    public List<CannonLaser> m_PlacedLasers = new List<CannonLaser>();
    public List<CannonMissile> m_PlacedMissiles = new List<CannonMissile>();
    public List<CannonRailgun> m_PlacedRailguns = new List<CannonRailgun>();
    
    
    /// <summary>
    /// These lists are static, so every BuildingsManager shares them. They hold one default
    /// instance per buildable type and are filled only from CreateBuildingConfig.
    /// </summary>
    public static List<Building> m_CivListConfig = new List<Building>();
    public static List<Building> m_MilListConfig = new List<Building>();
    public static List<Building> m_EcoListConfig = new List<Building>();
    
    
    /// <summary>
    /// Builds the template lists as a side effect; the placed lists are already set up by their
    /// field initialisers.
    /// </summary>
    public BuildingsManager()
    {
        CreateBuildingConfig();
    }
    
    
    /// <summary>
    /// Empty, but EconomyManager.Update calls it first on each tick.
    /// </summary>
    public void Update ()
    {
    }

    /// <summary>
    /// Returns the shared list itself, so changes a caller makes are seen by every other reader.
    /// </summary>
    public static List<Building> GetCivConfig()
    {
        return m_CivListConfig;
    }

    public static List<Building> GetMilConfig()
    {
        return m_MilListConfig;
    }

    public static List<Building> GetEcoConfig()
    {
        return m_EcoListConfig;
    }

    /// <summary>
    /// Only building.type is read. For example, a building of type CannonMissile (102) adds a new
    /// CannonMissile to m_PlacedMissiles. A type value with no matching case falls through the
    /// switch and nothing is added.
    /// </summary>
    public void Add (Building building)
    {

        switch (building.type) {
        case Constants.BUILDING_TYPE.CannonLaser:
            m_PlacedLasers.Add (new CannonLaser ());
            break;
        case Constants.BUILDING_TYPE.CannonMissile:
            m_PlacedMissiles.Add (new CannonMissile ());
            break;
        case Constants.BUILDING_TYPE.CannonRailgun:
            m_PlacedRailguns.Add (new CannonRailgun ());
            break;
        case Constants.BUILDING_TYPE.CivilHabitate:
            m_PlacedHabitates.Add (new CivilHabitate ());
            break;
        case Constants.BUILDING_TYPE.CivilHospital:
            m_PlacedHospitals.Add (new CivilHospital ());
            break;
        case Constants.BUILDING_TYPE.CivilPolice:
            m_PlacedPolices.Add (new CivilPolice ());
            break;
        case Constants.BUILDING_TYPE.EnergyNuclearPlant:
            m_PlacedNuclearPlants.Add (new EnergyNuclearPlant ());
            break;
        case Constants.BUILDING_TYPE.EnergySolarPanel:
            m_PlacedSolarPlants.Add (new EnergySolarPanel ());
            break;
        case Constants.BUILDING_TYPE.FactoryCompound:
            m_PlacedCompoundFactories.Add (new FactoryCompound ());
            break;
        case Constants.BUILDING_TYPE.FactoryConsumer:
            m_PlacedConsumerFactories.Add (new FactoryConsumer ());
            break;
        case Constants.BUILDING_TYPE.FactoryElectronics:
            m_PlacedElectronicsFactories.Add (new FactoryElectronics ());
            break;
        case Constants.BUILDING_TYPE.FactoryWeapons:
            m_PlacedWeaponFactories.Add (new FactoryWeapons ());
            break;
        case Constants.BUILDING_TYPE.FarmFungus:
            m_PlacedFungusFarms.Add (new FarmFungus ());
            break;
        // FarmHydroculture is stored as a FarmBiotope in m_PlacedBiotopeFarms; there is no
        // separate hydroculture list.
        case Constants.BUILDING_TYPE.FarmHydroculture:
            m_PlacedBiotopeFarms.Add (new FarmBiotope ());
            break;
        case Constants.BUILDING_TYPE.MineFuel:
            m_PlacedFuelMines.Add (new MineFuel ());
            break;
        case Constants.BUILDING_TYPE.MineOre:
            m_PlacedOreMines.Add (new MineOre ());
            break;
        case Constants.BUILDING_TYPE.MineWater:
            m_PlacedWaterMines.Add (new MineWater ());
            break;
        }

    }

    /// <summary>
    /// Appends one default instance of each listed type to the static lists: two civil, three
    /// military and eleven economy. The order of the Add calls is the order in which the lists are
    /// returned.
    /// </summary>
    private void CreateBuildingConfig()
    {
        m_CivListConfig.Add (new CivilHospital ());
        m_CivListConfig.Add (new CivilPolice ());
        
        
        m_MilListConfig.Add (new CannonLaser ());
        m_MilListConfig.Add (new CannonMissile ());
        m_MilListConfig.Add (new CannonRailgun ());
        
        
        m_EcoListConfig.Add (new EnergyNuclearPlant ());
        m_EcoListConfig.Add (new EnergySolarPanel ());
        m_EcoListConfig.Add (new FactoryCompound ());
        m_EcoListConfig.Add (new FactoryConsumer ());
        m_EcoListConfig.Add (new FactoryElectronics ());
        m_EcoListConfig.Add (new FactoryWeapons ());
        m_EcoListConfig.Add (new FarmBiotope ());
        m_EcoListConfig.Add (new FarmFungus ());
        m_EcoListConfig.Add (new MineFuel ());
        m_EcoListConfig.Add (new MineOre ());
        m_EcoListConfig.Add (new MineWater ());

    }

    

}
