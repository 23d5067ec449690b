/*
 * Configures the fuel mine: the constructor sets type, title, eleven resource rows and a prefab
 * loaded by name; Update has an empty body.
 */
using UnityEngine;

public class MineFuel:Mine {
	
	public MineFuel(){
		type = Constants.BUILDING_TYPE.MineFuel;
		title = "Fuel mine";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		// Fuel holds the nonzero middle component, 50; the Energy, Compounds, Electro and Workdays
		// rows are identical to those in MineOre and MineWater.
		resourceMatrix.Fuel        = new ResourceVector(0,50,0);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		resourceMatrix.Energy      = new ResourceVector(5,0,1);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(50,0,1);
		resourceMatrix.Electro     = new ResourceVector(20,0,0);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(100,0,1);
		gameObject = Resources.Load("PrefabMinFuel") as GameObject;
	}
	public void Update()
	{
	}
}
