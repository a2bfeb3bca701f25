using UnityEngine;
using Xunit;

public class ManageRendererTests
{
	[Fact]
	public void AwakeHidesTheRendererAndLeavesTheObjectActive()
	{
		var car = new GameObject("Car Body");
		var renderer = car.AddComponent<Renderer>();
		car.AddComponent<ManageRenderer>();
		Assert.False(renderer.enabled);
		Assert.True(car.activeSelf);

		// An object with no Renderer is left as it is.
		var empty = new GameObject("Empty");
		empty.AddComponent<ManageRenderer>();
		Assert.True(empty.activeSelf);
	}
}
