/*
 * Plain data holder for a parent Transform, a prefab group root and a prefab.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Bolt;

public class InstancePrefabInfo
{
	public Transform parent;
	public GameObject prefabGroupRoot;
	public GameObject prefab;
}
