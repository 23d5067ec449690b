/*
 * Runs the colony economy tick. It owns the StorageController that holds stocks and the
 * BuildingsManager that holds placed buildings, and each Update first charges upkeep for every
 * placed building and then applies each one's production to storage. Colonists are modelled as one
 * extra Colonist building whose resource matrix is scaled by the colonist count once, at
 * construction, and it is processed after all placed buildings in both passes. All resource
 * changes go through Storage.ProcessMaintain and Storage.ProcessProduction.
 */
using UnityEngine;

public class EconomyManager {

    public StorageController Storage;
    public BuildingsManager Buildings;
    /// <summary>
    /// Represents the whole population as one building; after CreateColonistBuilding its matrix
    /// holds the colony-wide values.
    /// </summary>
    private Colonist colonistBuilding;
    
    public EconomyManager()
    {
        // Storage must be created before CreateColonistBuilding, which reads Storage.Colonists.
        Storage = new StorageController ();
        Buildings = new BuildingsManager ();
        CreateColonistBuilding ();
    }

    /// <summary>
    /// Upkeep runs before production. Stocks have no lower bound, so every placed building is
    /// charged and produces whatever the stock holds.
    /// </summary>
    public void Update ()
    {
        // Buildings.Update and Storage.Update run before the two passes, so anything they change
        // is in place when upkeep is charged.
        Buildings.Update ();
        Storage.Update ();
        Maintenance ();
        Production ();  
    }

    /// <summary>
    /// Each resource entry of the Colonist matrix is replaced by its Multiply with
    /// Storage.Colonists, taken once here. Later changes to the colonist count are not reflected in
    /// colonistBuilding.
    /// </summary>
    private void CreateColonistBuilding()
    {
        colonistBuilding = new Colonist();        
        // Logs the colonist count and the food upkeep before scaling; the matching log after the
        // Energy line shows the scaled value.
        Debug.Log(Storage.Colonists+"/ "+colonistBuilding.resourceMatrix.Food.Maintain);
        colonistBuilding.resourceMatrix.Ore = colonistBuilding.resourceMatrix.Ore.Multiply(Storage.Colonists);
        colonistBuilding.resourceMatrix.Food = colonistBuilding.resourceMatrix.Food.Multiply(Storage.Colonists);
        colonistBuilding.resourceMatrix.Fuel = colonistBuilding.resourceMatrix.Fuel.Multiply(Storage.Colonists);
        colonistBuilding.resourceMatrix.Water = colonistBuilding.resourceMatrix.Water.Multiply(Storage.Colonists);    
        colonistBuilding.resourceMatrix.Energy = colonistBuilding.resourceMatrix.Energy.Multiply(Storage.Colonists);
       Debug.Log(Storage.Colonists+"/ "+colonistBuilding.resourceMatrix.Food.Maintain);
        // Consume, Compounds, Electro, Weapons, Credits and Workdays are scaled the same way as
        // the basic resources above, so these entries also follow the colonist count.
        colonistBuilding.resourceMatrix.Consume = colonistBuilding.resourceMatrix.Consume.Multiply(Storage.Colonists);    
        colonistBuilding.resourceMatrix.Compounds = colonistBuilding.resourceMatrix.Compounds.Multiply(Storage.Colonists);      
        colonistBuilding.resourceMatrix.Electro = colonistBuilding.resourceMatrix.Electro.Multiply(Storage.Colonists);
        colonistBuilding.resourceMatrix.Weapons = colonistBuilding.resourceMatrix.Weapons.Multiply(Storage.Colonists);
        colonistBuilding.resourceMatrix.Credits = colonistBuilding.resourceMatrix.Credits.Multiply(Storage.Colonists);
        colonistBuilding.resourceMatrix.Workdays = colonistBuilding.resourceMatrix.Workdays.Multiply(Storage.Colonists);
    }
        
    /// <summary>
    /// Calls ProcessMaintain once per placed building, list by list, in a fixed order from cannons
    /// through civil, energy, factories, farms and mines, and finally once for colonistBuilding.
    /// Empty lists contribute nothing.
    /// </summary>
    private void Maintenance()
    {

        foreach (Building building in Buildings.m_PlacedLasers) {
            Storage.ProcessMaintain (building);
        }
        
        foreach (Building building in Buildings.m_PlacedMissiles) {
            Storage.ProcessMaintain (building);
        }       

        foreach (Building building in Buildings.m_PlacedRailguns) {
            Storage.ProcessMaintain (building);
        }
        

        // Habitates are charged here even though the config lists hold no template for them; they
        // reach this list only through BuildingsManager.Add.
        foreach (Building building in Buildings.m_PlacedHabitates) {
            Storage.ProcessMaintain (building);
        }      

        foreach (Building building in Buildings.m_PlacedHospitals) {
            Storage.ProcessMaintain (building);
        }  

        foreach (Building building in Buildings.m_PlacedPolices) {
            Storage.ProcessMaintain (building);
        }     
       
      
        foreach (Building building in Buildings.m_PlacedNuclearPlants) {
            Storage.ProcessMaintain (building);
        }  
        

        foreach (Building building in Buildings.m_PlacedSolarPlants) {
            Storage.ProcessMaintain (building);
        }      

        foreach (Building building in Buildings.m_PlacedCompoundFactories) {
            Storage.ProcessMaintain (building);
        }

        foreach (Building building in Buildings.m_PlacedConsumerFactories) {
            Storage.ProcessMaintain (building);
        }
        
        foreach (Building building in Buildings.m_PlacedElectronicsFactories) {
            Storage.ProcessMaintain (building);
        }         
        
        foreach (Building building in Buildings.m_PlacedWeaponFactories) {
            Storage.ProcessMaintain (building);
        }
        
        foreach (Building building in Buildings.m_PlacedBiotopeFarms) {
            Storage.ProcessMaintain (building);
        }
        foreach (Building building in Buildings.m_PlacedFungusFarms) {
            Storage.ProcessMaintain (building);
        }
        

        foreach (Building building in Buildings.m_PlacedFuelMines) {
            Storage.ProcessMaintain (building);
        }
        
        foreach (Building building in Buildings.m_PlacedOreMines) {
            Storage.ProcessMaintain (building);
        }         
        
        foreach (Building building in Buildings.m_PlacedWaterMines) {
            Storage.ProcessMaintain (building);
        }

        // Colonists are charged after all buildings, in one call that covers the whole population.
        Storage.ProcessMaintain(colonistBuilding);
    }

    /// <summary>
    /// Uses the same list order as Maintenance, but each building goes to ProcessProduction.
    /// Because Update runs this after Maintenance, all upkeep for the tick is settled before any
    /// output is added.
    /// </summary>
    private void Production()
    {
        foreach (Building building in Buildings.m_PlacedLasers) {
            Storage.ProcessProduction (building);
        }
        
        foreach (Building building in Buildings.m_PlacedMissiles) {
            Storage.ProcessProduction (building);
        }       
        
        foreach (Building building in Buildings.m_PlacedRailguns) {
            Storage.ProcessProduction (building);
        }
        
        
        foreach (Building building in Buildings.m_PlacedHabitates) {
            Storage.ProcessProduction (building);
        }      
        
        foreach (Building building in Buildings.m_PlacedHospitals) {
            Storage.ProcessProduction (building);
        }  
        
        foreach (Building building in Buildings.m_PlacedPolices) {
            Storage.ProcessProduction (building);
        }     
        
        
        foreach (Building building in Buildings.m_PlacedNuclearPlants) {
            Storage.ProcessProduction (building);
        }  
        
        
        foreach (Building building in Buildings.m_PlacedSolarPlants) {
            Storage.ProcessProduction (building);
        }      
        
        foreach (Building building in Buildings.m_PlacedCompoundFactories) {
            Storage.ProcessProduction (building);
        }

        foreach (Building building in Buildings.m_PlacedConsumerFactories) {
            Storage.ProcessProduction (building);
        }
        
        foreach (Building building in Buildings.m_PlacedElectronicsFactories) {
            Storage.ProcessProduction (building);
        }         
        
        foreach (Building building in Buildings.m_PlacedWeaponFactories) {
            Storage.ProcessProduction (building);
        }
        
        foreach (Building building in Buildings.m_PlacedBiotopeFarms) {
            Storage.ProcessProduction (building);
        }
        foreach (Building building in Buildings.m_PlacedFungusFarms) {
            Storage.ProcessProduction (building);
        }
        
      
        foreach (Building building in Buildings.m_PlacedFuelMines) {
            Storage.ProcessProduction (building);
        }
        
        foreach (Building building in Buildings.m_PlacedOreMines) {
            Storage.ProcessProduction (building);
        }         
        
        foreach (Building building in Buildings.m_PlacedWaterMines) {
            Storage.ProcessProduction (building);
        }

        // colonistBuilding is processed last here as well, after every placed building.
        Storage.ProcessProduction(colonistBuilding);
    }



}
