using UnityEngine;

/// <summary>
/// One building: what it is, its title, its resource table and its prefab. A plain class, built
/// with new; subclasses fill in every field.
/// </summary>
public class Building {

	public Constants.BUILDING_TYPE type;
	public string title;
	public ResourceMatrix resourceMatrix = new ResourceMatrix();
	/// <summary>
	/// The prefab placed on the map; null while no asset of its name is found.
	/// </summary>
	public GameObject gameObject;

	public Building () {
	}
}
