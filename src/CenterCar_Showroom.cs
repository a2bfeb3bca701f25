/*
 * Declares an empty component that carries no data and runs nothing.
 */
using UnityEngine;

public class CenterCar_Showroom : MonoBehaviour {

}
