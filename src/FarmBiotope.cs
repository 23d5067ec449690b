/*
 * Configures a farm whose constructor assigns Constants.BUILDING_TYPE.FarmHydroculture and the
 * hydroculture title, sets eleven resource rows and loads PrefabFarHydroculture; Update is empty.
 */
using UnityEngine;

public class FarmBiotope : Farm{
	public FarmBiotope(){
		type = Constants.BUILDING_TYPE.FarmHydroculture;
		title = "Hydroculture farm";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		// Food holds the nonzero middle component, 50; the Energy third component of 4 is the same
		// as in the factories.
		resourceMatrix.Food        = new ResourceVector(5,50,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(10,0,2);
		resourceMatrix.Energy      = new ResourceVector(10,0,4);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(50,0,1);
		resourceMatrix.Electro     = new ResourceVector(20,0,2);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(200,0,1);
		gameObject = Resources.Load("PrefabFarHydroculture") as GameObject;
	}
	public void Update()
	{}
}
