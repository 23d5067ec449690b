/*
 * Defines the numeric building type codes. The hundreds digit groups the kinds (1 cannons, 2
 * civil, 3 energy, 4 factories, 5 farms, 6 mines), and BuildingsManager.Add switches on them.
 */
using UnityEngine;

public class Constants{


    public enum BUILDING_TYPE{
        CannonLaser=101,
        CannonMissile=102,
        CannonRailgun=103,
        CivilHospital=201,
        CivilPolice=202,
        CivilHabitate=203,
        EnergyNuclearPlant=301,
        EnergySolarPanel=302,
        FactoryCompound=401,
        FactoryConsumer=402,
        FactoryElectronics=403,
        FactoryWeapons=404,
        FarmFungus=501,
        FarmHydroculture=502,
        MineFuel=601,
        MineOre=602,
        MineWater=603,
    }



}
