/*
 * Defines the railgun's catalogue entry; its constructor sets the type, the title, every resource
 * row and the prefab, with 300 workdays and 200 compounds to build.
 */
using UnityEngine;

/// <summary>
/// Railgun: the dearest cannon to build, with energy and weapons as upkeep.
/// </summary>
public class CannonRailgun:Building{
	public CannonRailgun()
	{
		type = Constants.BUILDING_TYPE.CannonRailgun;
		title = "Railgun";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		// Energy costs 30 to build and has an upkeep of 8, the highest energy upkeep of the three
		// cannons here: the laser's is 5 and the launcher's is 2.
		resourceMatrix.Energy      = new ResourceVector(30,0,8);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(200,0,2);
		resourceMatrix.Electro     = new ResourceVector(40,0,2);
		resourceMatrix.Weapons     = new ResourceVector(10,0,1);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(300,0,1);
		gameObject = Resources.Load("PrefabCanRailgun") as GameObject;
	}
	public void Update()
	{
		
	}
}
