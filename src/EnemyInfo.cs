/*
 * Component storing an enemy's Hp, default 1, and RandomEnable, default 100.
 */
using UnityEngine;

public class EnemyInfo : MonoBehaviour
{
	public int Hp = 1;
	public int RandomEnable = 100;
}
