/*
 * Configures the weapons factory: the constructor assigns type, title, eleven resource rows and a
 * prefab loaded by name, and Update does nothing.
 */
using UnityEngine;

public class FactoryWeapons : Factory{
	public FactoryWeapons(){
		type = Constants.BUILDING_TYPE.FactoryWeapons;
		title = "Weapons factory";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(5,0,1);
		resourceMatrix.Energy      = new ResourceVector(20,0,4);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(200,0,1);
		resourceMatrix.Electro     = new ResourceVector(20,0,4);
		// Weapons is nonzero only in this building's matrix; its middle component of 50 is the
		// same value each shown factory puts in its product row.
		resourceMatrix.Weapons     = new ResourceVector(10,50,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(500,0,2);
		
		gameObject = Resources.Load("PrefabFacWeapons") as GameObject;
	}
	public void Update()
	{
		
	}
}
