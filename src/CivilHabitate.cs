/*
 * Defines the habitat's catalogue entry: the constructor runs after the Civil and Building
 * constructors, which create the empty matrix, and then fills the type, the title, every resource
 * row and the prefab.
 */
using UnityEngine;

/// <summary>
/// Habitat: draws on water, energy, compounds, electro and workdays, and outputs nothing in its
/// table.
/// </summary>
public class CivilHabitate:Civil{
	public CivilHabitate()
	{
		type = Constants.BUILDING_TYPE.CivilHabitate;
		title = "Habitat";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		// Water has no build cost, only an upkeep of 1; the output column is zero in every row.
		resourceMatrix.Water       = new ResourceVector(0,0,1);
		resourceMatrix.Energy      = new ResourceVector(10,0,2);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(100,0,1);
		resourceMatrix.Electro     = new ResourceVector(10,0,1);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(300,0,1);
		gameObject = Resources.Load("PrefabCivHabitate") as GameObject;
	}
	public void Update()
	{
		
	}
}
