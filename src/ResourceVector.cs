/// <summary>
/// One row of a resource table: the build cost, the output and the upkeep of one resource.
/// </summary>
public class ResourceVector {

	public float Build;
	public float Production;
	public float Maintain;

	public ResourceVector (float build, float production, float maintain) {
		Build = build;
		Production = production;
		Maintain = maintain;
	}

	/// <summary>
	/// Returns a new row with every component scaled; this one is left as it is.
	/// </summary>
	public ResourceVector Multiply (float factor) {
		return new ResourceVector (Build * factor, Production * factor, Maintain * factor);
	}
}
