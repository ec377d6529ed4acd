/*
 * Editor-creatable asset holding an int 强度, two AnimationCurves and three effect prefab
 * references.
 */
using UnityEngine;
using Sirenix.OdinInspector;

[CreateAssetMenu]
public class EnemyComponent:ScriptableObject{
	public int 强度;

	public AnimationCurve 出生动画曲线;
	public AnimationCurve 死亡动画曲线;
	public GameObject 撞击特效;
	public GameObject 死亡特效;
	public GameObject 出生特效;
}
