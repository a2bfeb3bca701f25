/*
 * Tests the runtime extension methods on stub objects: removing a component, setting the active
 * state together with a CanvasGroup, finding a descendant by part of its name, and rounding a
 * float.
 */
using UnityEngine;
using Xunit;

public class RuntimeExtensionsTests
{
	[Fact]
	public void RemoveComponentRemovesIt()
	{
		var go = new GameObject("Car");
		go.AddComponent<Renderer>();
		go.RemoveComponent<Renderer>();
		Assert.False(go.TryGetComponent<Renderer>(out _));
		// This second removal finds no Renderer, and it must not throw.
		go.RemoveComponent<Renderer>();
	}

	[Fact]
	public void SetGameObjectAndCanvasGroupStateSetsTheGroupOnlyWhereThereIsOne()
	{
		var panel = new GameObject("Panel");
		var group = panel.AddComponent<CanvasGroup>();
		panel.SetGameObjectAndCanvasGroupState(false, 0.5f, false, false);
		Assert.False(panel.activeSelf);
		Assert.Equal((0.5f, false, false), (group.alpha, group.interactable, group.blocksRaycasts));

		var plain = new GameObject("Plain");
		plain.SetGameObjectAndCanvasGroupState(false, 0f, false, false);
		Assert.False(plain.activeSelf);
	}

	[Fact]
	public void RecursiveFindChildContainsFindsAGrandchildByPartOfItsName()
	{
		var car = new GameObject("Car");
		var body = new GameObject("Body");
		var wheels = new GameObject("Wheels");
		var wheel = new GameObject("Wheel Front Left");
		body.transform.SetParent(car.transform);
		wheels.transform.SetParent(car.transform);
		wheel.transform.SetParent(wheels.transform);

		// Wheel Front Left is a grandchild under Wheels, so a search of direct children alone
		// would return null here.
		Assert.Same(wheel.transform, car.transform.RuntimeRecursiveFindChildContains("Front"));
		Assert.Null(car.transform.RuntimeRecursiveFindChildContains("Rear"));
	}

	[Fact]
	public void RuntimeMathRoundFloatRoundsHalfToEven()
	{
		// 2.125 lies exactly halfway, so rounding half to even gives 2.12, where rounding away
		// from zero would give 2.13.
		Assert.Equal(2.12f, 2.125f.RuntimeMathRoundFloat());
	}
}
