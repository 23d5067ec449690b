/*
 * Configures the ore mine with the same constructor layout as the other mines, then loads its
 * prefab by name; Update is empty.
 */
using UnityEngine;

public class MineOre : Mine{
	
	public MineOre(){
		type = Constants.BUILDING_TYPE.MineOre;
		title = "Ore mine";
		// The Ore middle component of 250 is five times the 50 in the fuel and water mines; the
		// rest of the numbers match those two mines.
		resourceMatrix.Ore         = new ResourceVector(0,250,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		resourceMatrix.Energy      = new ResourceVector(5,0,1);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(50,0,1);
		resourceMatrix.Electro     = new ResourceVector(20,0,0);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(100,0,1);
		gameObject = Resources.Load("PrefabMinOre") as GameObject;
	}
	public void Update()
	{	
	}
}
