// Stand-ins for the engine's water components, which can't be had here: they render nothing and
// only log the tile and the camera that a WaterTile hands them.
using UnityEngine;

public class WaterRendererStandIn : MonoBehaviour
{
    public void WaterTileBeingRendered(Transform tr, Camera currentCam)
    {
        Debug.Log(GetType().Name + ": tile " + tr.gameObject.name + ", camera "
            + (currentCam ? currentCam.gameObject.name : "none"));
    }
}

public class PlanarReflection : WaterRendererStandIn
{
}

public class WaterBase : WaterRendererStandIn
{
}
