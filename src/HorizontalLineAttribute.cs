/*
 * Property attribute with two settings: Thickness defaults to 1, Padding to 12.
 */
using UnityEngine;
public class HorizontalLineAttribute : PropertyAttribute
{
	public int Thickness = 1;
	public float Padding = 12.0f;
}
