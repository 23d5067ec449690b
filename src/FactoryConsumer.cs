/*
 * Configures the consumer goods factory: the constructor fixes type, title and eleven resource
 * rows, then loads its prefab by name; Update is empty.
 */
using UnityEngine;

public class FactoryConsumer : Factory{
	public FactoryConsumer(){
		type = Constants.BUILDING_TYPE.FactoryConsumer;
		title = "Consumer goods factory";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		// Food has a third component of 10 and Consume holds the nonzero middle value, 50; the
		// Water, Energy and Workdays rows match FactoryElectronics.
		resourceMatrix.Food        = new ResourceVector(0,0,10);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(5,0,1);
		resourceMatrix.Energy      = new ResourceVector(20,0,4);
		resourceMatrix.Consume     = new ResourceVector(0,50,0);
		resourceMatrix.Compounds   = new ResourceVector(0,0,0);
		resourceMatrix.Electro     = new ResourceVector(10,0,1);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(500,0,2);
		gameObject = Resources.Load("PrefabFacConsumers") as GameObject;
	}
	public void Update()
	{}
}
