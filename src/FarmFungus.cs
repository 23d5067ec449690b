/*
 * Configures the fungus farm by type and title, but every one of its eleven resource rows is the
 * zero vector (0,0,0); Update is empty.
 */
using UnityEngine;

public class FarmFungus : Farm{
	public FarmFungus(){
		type = Constants.BUILDING_TYPE.FarmFungus;
		title = "Fungus farm";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		resourceMatrix.Energy      = new ResourceVector(0,0,0);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(0,0,0);
		resourceMatrix.Electro     = new ResourceVector(0,0,0);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(0,0,0);
		// Loads the same prefab name as FarmBiotope, so both buildings get whatever that single
		// asset resolves to, or null if it is missing.
		gameObject = Resources.Load("PrefabFarHydroculture") as GameObject;
	}
	public void Update()
	{}
}
