using UnityEngine;


/*==========
 *  FAUNA
 *========*/

public class Fauna : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Empty MonoBehaviour; Unity only calls Start and Update once it is attached to an active object.
/// </summary>
public class FaunaMonster : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Empty MonoBehaviour with the same empty Start and Update as the other fauna types.
/// </summary>
public class FaunaFish : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}


/*==========
 *  FLORA
 *========*/
public class Flora : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Empty MonoBehaviour; it has no link to the FarmFungus building.
/// </summary>
public class FloraFungus : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
