/*
 * Configures the nuclear plant: the constructor assigns type, title and eleven three-component
 * rows, then loads its prefab by name; a missing or non-GameObject asset leaves gameObject null
 * through the as cast.
 */
using UnityEngine;

public class EnergyNuclearPlant:Energy{
	public EnergyNuclearPlant(){
		type = Constants.BUILDING_TYPE.EnergyNuclearPlant;
		title = "Nuclear plant";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(50,0,5);
		// Energy is the only row with a nonzero middle component, 1000, ten times the solar
		// panel's 100.
		resourceMatrix.Energy      = new ResourceVector(50,1000,0);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(1000,0,2);
		resourceMatrix.Electro     = new ResourceVector(100,0,2);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(5000,0,5);
		gameObject = Resources.Load("PrefabEneNuclearPlant") as GameObject;
	}
	public void Update()
	{
		
	}
}
