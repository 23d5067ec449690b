/*
 * Defines the missile launcher's catalogue entry, filling the type, the title, every resource row
 * and the prefab in its constructor; every production value is zero.
 */
using UnityEngine;

/// <summary>
/// Missile launcher: burns fuel and weapons as upkeep, and outputs nothing in its table.
/// </summary>
public class CannonMissile:Building{
	public CannonMissile()
	{
		type = Constants.BUILDING_TYPE.CannonMissile;
		title = "Missile launcher";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		// Fuel costs nothing to build but has an upkeep of 2.
		resourceMatrix.Fuel        = new ResourceVector(0,0,2);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		resourceMatrix.Energy      = new ResourceVector(10,0,2);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(100,0,1);
		resourceMatrix.Electro     = new ResourceVector(30,0,1);
		resourceMatrix.Weapons     = new ResourceVector(20,0,2);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(200,0,1);
		gameObject = Resources.Load("PrefabCanMissile") as GameObject;
	}
	public void Update()
	{
		
	}
}
