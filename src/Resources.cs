using UnityEngine;


/*==========
 * RESOURCES
 * =========*/

public class ResourceCredit : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Empty MonoBehaviour; resource amounts are kept in ResourceVector rows, not here.
/// </summary>
public class Food : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

public class Fuel : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Values rise with quality, so a cast to int orders Low below Medium below High.
/// </summary>
public enum WaterQuality
{
	High = 2,
	Medium = 1,
	Low = 0
}

public class Fungus : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

public class Ore : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Plain class, not a MonoBehaviour, so it cannot be attached to a game object.
/// </summary>
public class ResourceWater 
{
	public ResourceWater()
	{
	}
}

/// <summary>
/// Empty MonoBehaviour; workday amounts are kept in the Workdays matrix rows.
/// </summary>
public class ResourceWorkDay : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
