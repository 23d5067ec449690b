/*
 * Forwards each render of this water tile to the PlanarReflection and WaterBase found on its
 * parent, or on itself when it has no parent. ExecuteInEditMode makes this run in the editor too.
 */
using UnityEngine;

[ExecuteInEditMode]
public class WaterTile : MonoBehaviour {
    public PlanarReflection reflection;
    public WaterBase waterBase;

    public void Start() {
        AcquireComponents();
    }

    /// <summary>
    /// Fields already set in the inspector are kept; the lookup only fills the missing ones.
    /// </summary>
    void AcquireComponents() {
        if (!reflection) {
            if (transform.parent) {
                reflection = transform.parent.GetComponent<PlanarReflection>();
            }
            else {
                reflection = transform.GetComponent<PlanarReflection>();
            }
        }

        if (!waterBase) {
            if (transform.parent) {
                waterBase = transform.parent.GetComponent<WaterBase>();
            } else {
                waterBase = transform.GetComponent<WaterBase>();
            }
        }
    }

    public void OnWillRenderObject() { 
        if (reflection)
            reflection.WaterTileBeingRendered (transform, Camera.current);
        if (waterBase)
            waterBase.WaterTileBeingRendered (transform, Camera.current);
    }
}
