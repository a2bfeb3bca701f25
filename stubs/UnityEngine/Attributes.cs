// Stand-in for the Unity engine: the attributes that the scripts carry, and the UI namespace that one imports.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute
	{
	}


	[AttributeUsage(AttributeTargets.Class)]
	public sealed class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}


	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string fileName { get; set; }
		public string menuName { get; set; }
	}


	[AttributeUsage(AttributeTargets.Field)]
	public abstract class PropertyAttribute : Attribute
	{
	}


	public sealed class SpaceAttribute : PropertyAttribute
	{
		public SpaceAttribute(float height)
		{
		}
	}
}

namespace UnityEngine.UI
{
	internal static class Namespace
	{
	}
}
