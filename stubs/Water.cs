// Stand-ins for the engine's water components, which can't be had here: they render nothing and
// only log the tile and the camera that a WaterTile hands them.
using UnityEngine;

public class WaterRendererStandIn : MonoBehaviour
{
    public void WaterTileBeingRendered(Transform tile, Camera camera)
    {
        Debug.Log(GetType().Name + ": tile " + tile.gameObject.name + ", camera "
            + (camera ? camera.gameObject.name : "none"));
    }
}

public class PlanarReflection : WaterRendererStandIn
{
}

public class WaterBase : WaterRendererStandIn
{
}
