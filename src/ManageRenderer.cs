/*
 * On Awake hides the object's first Renderer if it has one; the object stays active.
 */
using UnityEngine;

public class ManageRenderer : MonoBehaviour
{
    void Awake()
    {
        DisableMeshRenderer();
    }

    void DisableMeshRenderer()
    {
        if (!TryGetComponent<Renderer>(out var meshRend))
            return;

        meshRend.enabled = false;
    }
}
