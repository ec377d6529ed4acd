/*
 * Holds the serializable spawn settings for one child object (parent, prefab, position, Euler
 * rotation, size and tint), which PrefabGroup.SpawnItem reads when spawning it.
 */
using System;
using UnityEngine;

[Serializable]
public class ChlidPrefabInfo
{
    public Transform parent;

    public GameObject prefab;

    public Vector3 pos = Vector3.zero;

    public Vector3 rot = Vector3.zero;

    public Vector3 Size = Vector3.one;

    public Color color = Color.white;

    public static ChlidPrefabInfo newOne(Transform parent, GameObject prefab, Vector3 pos, Vector3 rot)
    {
        return new ChlidPrefabInfo
        {
            pos = pos,
            parent = parent,
            prefab = prefab
        };
    }
}
