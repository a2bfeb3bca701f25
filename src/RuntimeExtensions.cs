/*
 * Adds small extension methods on GameObject, Transform and float; none keeps state and they do
 * not call each other.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public static class RuntimeExtensions
{
    // REMOVE COMPONENT
    public static void RemoveComponent<T>(this GameObject go) where T : Component
    {
        // Only the first component of type T is removed; allowDestroyingAssets true lets this act
        // on assets as well.
        if (go.TryGetComponent(out T comp))
            UnityEngine.Object.DestroyImmediate(comp, true);
    }


    // SET GAMEOBJ AND CANVASGROUP STATE
    public static void SetGameObjectAndCanvasGroupState(this GameObject gameObject, bool setActive, float alpha, bool interactable, bool blocksRaycasts)
    {
        // Activation happens first, and CanvasGroup values apply even when deactivating; objects
        // lacking a CanvasGroup only change active state.
        gameObject.SetActive(setActive);
        if (gameObject.TryGetComponent<CanvasGroup>(out var canvasGroup))
        {
            canvasGroup.alpha = alpha;
            canvasGroup.interactable = interactable;
            canvasGroup.blocksRaycasts = blocksRaycasts;
        }
    }


    // RECURSIVE FIND
    public static Transform RuntimeRecursiveFindChildContains(this Transform parentTransform, string childName)
    {
        Transform targetTransform = null;

        for (int i = 0; i < parentTransform.childCount; i++)
        {
            // Depth first: a child's whole subtree is tried before its next sibling; an empty
            // childName matches the first child.
            targetTransform = parentTransform.GetChild(i);

            if (targetTransform.name.Contains(childName))
                break;


            targetTransform = RuntimeRecursiveFindChildContains(targetTransform, childName);

            if (targetTransform != null)
                break;

        }

        // Null when nothing matches, since each miss leaves the last recursion's null here.
        return targetTransform;
    }



    // ROUND FLOAT
    public static float RuntimeMathRoundFloat(this float floatToBeRounded, int digits = 2)
    {
        // Math.Round rounds halves to even: 0.125f with 2 digits gives 0.12.
        return (float)Math.Round(floatToBeRounded, digits);
    }
}
