/*
 * Configures the electronics factory; the constructor sets type, title, eleven resource rows and
 * the prefab, and Update is empty, so this class holds only data placed in inherited fields.
 */
using UnityEngine;

public class FactoryElectronics : Factory{
	/// <summary>
	/// Electronics factory: its Electro row has a first component of 40 and a middle component of
	/// 50.
	/// </summary>
	public FactoryElectronics(){
		// Base constructors have already run here, so resourceMatrix has to exist before these row
		// assignments dereference it.
		type = Constants.BUILDING_TYPE.FactoryElectronics;
		title = "Electronics factory";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(5,0,1);
		resourceMatrix.Energy      = new ResourceVector(20,0,4);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		// The Compounds third component of 4 is four times the value in FactoryWeapons, which uses
		// the same first component of 200.
		resourceMatrix.Compounds   = new ResourceVector(200,0,4);
		resourceMatrix.Electro     = new ResourceVector(40,50,0);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(500,0,2);
		gameObject = Resources.Load("PrefabFacElectronics") as GameObject;
	}
	public void Update()
	{}
}
