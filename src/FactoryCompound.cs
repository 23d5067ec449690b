/*
 * Configures the compound factory: the constructor sets a fixed type, title and eleven resource
 * rows, then loads a prefab from Resources by name; Update does nothing.
 */
using UnityEngine;

public class FactoryCompound : Factory{
	public FactoryCompound(){
		type = Constants.BUILDING_TYPE.FactoryCompound;
		title = "Compound factory";
		// Ore carries a third component of 1000, the largest third component among the factories
		// shown; the nonzero middle value, 50, sits in Compounds.
		resourceMatrix.Ore         = new ResourceVector(0,0,1000);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(10,0,1);
		resourceMatrix.Energy      = new ResourceVector(20,0,4);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(0,50,0);
		resourceMatrix.Electro     = new ResourceVector(10,0,1);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(500,0,2);
		gameObject = Resources.Load("PrefabFacCompounds") as GameObject;
	}
	public void Update()
	{}
}
