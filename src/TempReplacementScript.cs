using UnityEngine;

/// <summary>
/// Empty component, listed under the Temp Replacement Script menu path.
/// </summary>
[AddComponentMenu("Temp Replacement Script/Temp Replacement Script")]
public class TempReplacementScript : MonoBehaviour
{
}
