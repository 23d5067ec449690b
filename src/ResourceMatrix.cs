/// <summary>
/// A building's resource table: one row per resource, each with its build cost, output and upkeep.
/// </summary>
public class ResourceMatrix {

	public ResourceVector Ore;
	public ResourceVector Food;
	public ResourceVector Fuel;
	public ResourceVector Water;
	public ResourceVector Energy;
	public ResourceVector Consume;
	public ResourceVector Compounds;
	public ResourceVector Electro;
	public ResourceVector Weapons;
	public ResourceVector Credits;
	public ResourceVector Workdays;
}
