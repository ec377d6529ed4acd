/*
 * Runs a configurable list of death reactions whenever the PrefabGroup on the same GameObject
 * raises enemyDeadEvent. The component subscribes on enable and unsubscribes on disable, and
 * Excute calls each DeadEven in list order with the dead object and that group. DeadEven is a
 * do-nothing base; 定时复活 overrides it to respawn the dead child after a delay.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using Bolt;

public  class EnemyDeadEven : SerializedMonoBehaviour
{
    private PrefabGroup pg;
    /// <summary>
    /// Unity skips this field while Odin serializes it, which lets the list hold DeadEven
    /// subclasses such as 定时复活.
    /// </summary>
    [System.NonSerialized,OdinSerialize]
    public List<DeadEven> evenList = new List<DeadEven>();

	private void OnEnable()
	{
		pg = GetComponent<PrefabGroup>();
		pg.enemyDeadEvent += Excute;
	}
	private void OnDisable()
	{
		pg.enemyDeadEvent -= Excute;
	}

	public void Excute(GameObject target)
	{
		evenList.ForEach(
			(t) => {
				t.OnEnemyDeadEven(target,pg);
			}
			);
    }
}
[System.Serializable]
public class DeadEven
{
	public virtual void OnEnemyDeadEven(GameObject target,PrefabGroup pg)
	{
    }
}
[System.Serializable]
public class 定时复活: DeadEven
{
	public float 复活时间=1;
	public override void OnEnemyDeadEven(GameObject target, PrefabGroup pg)
	{
		// Only children whose direct parent's name contains 复活 respawn; other deaths are ignored.
		if (target.transform.parent.name.Contains("复活"))
		{
			// The coroutine runs on the group, so it stops if the group is disabled or destroyed
			// before 复活时间 elapses.
			pg.StartCoroutine(复活(target,pg));
		}
	}

	IEnumerator 复活(GameObject child,PrefabGroup pg)
	{
		// The parent is read before the wait so the lookup below does not depend on the dead
		// object after the delay.
		Transform 原父物体=child.transform.parent;
		yield return new WaitForSeconds(复活时间);
		// Respawns from the first chlidInfos entry with that parent; the break stops further
		// matches, and nothing spawns if none match.
		foreach (var item in pg.chlidInfos)
		{
			if (item.parent==原父物体)
			{
				GameObject newItem = PrefabGroup.SpawnItem(item);
				PrefabGroup.FromPrefabGroupToList(newItem,pg.gameObject);
				newItem.GetComponent<GameElement>().激活();
				break;
			}
		}
    }
}
