/*
 * Defines the laser cannon's catalogue entry; its constructor sets the type, the title, all eleven
 * resource rows and the prefab, which the build menu shows and placement charges.
 */
using UnityEngine;

/// <summary>
/// Laser cannon: the heaviest energy upkeep of the cannons, and no weapons to fire.
/// </summary>
public class CannonLaser:Building{
	public CannonLaser()
	{
		type = Constants.BUILDING_TYPE.CannonLaser;
		title = "Laser cannon";
		// Every row is assigned, even all-zero ones, because the base matrix starts with null rows
		// and the details text reads all eleven.
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		resourceMatrix.Energy      = new ResourceVector(20,0,5);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(100,0,1);
		resourceMatrix.Electro     = new ResourceVector(50,0,2);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(200,0,1);
		gameObject = Resources.Load("PrefabCanLaser") as GameObject;
	}
	public void Update()
	{
		
	}
}
