using UnityEngine;

/// <summary>
/// Empty MonoBehaviour; Unity only calls Start and Update once it is attached to an active object.
/// </summary>
public class UnitMissile : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

/// <summary>
/// Empty MonoBehaviour like the other unit types.
/// </summary>
public class UnitSoldier : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

public class UnitTank : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
