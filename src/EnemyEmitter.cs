/*
 * Spawns a random entry from 发射物体组 on a fixed interval for as long as the object stays enabled.
 * Enabling starts one coroutine that waits until the emitter has moved to y ≤ 8, waits 发射延迟, then
 * loops: it randomizes the chosen entry's offset, rotation and color, spawns it through
 * PrefabGroup, registers it with the nearest parent PrefabGroup, activates it and reparents it
 * under the scene's 高速敌人组 object.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Bolt;

public class EnemyEmitter : MonoBehaviour
{
	public float 发射间隔=5;
	public float 发射延迟=1;
	public float 发射随机范围 = 0;
	public ColorMatching 随机颜色;

	public List<ChlidPrefabInfo> 发射物体组;
	public bool 随机旋转=true;
	void OnEnable()
	{
		StartCoroutine(发射());
	}
	IEnumerator 发射()
	{
        yield return null;
		//等待第一层显示出来才出水
        while (transform.position.y>8)
        {
			yield return null;
        }
		//发射器延迟工作
		if (发射延迟>0)yield return new WaitForSeconds(发射延迟);
		while (true)
		{
			// An empty 发射物体组 makes this index throw, since Random.Range(0, 0) returns 0.
			int randomI = Random.Range(0,发射物体组.Count);
			var 发射物体=发射物体组[randomI];
			发射物体.parent = transform;
			if (发射随机范围>0)
			{
				// The offset is uniform in a square: with 发射随机范围 = 2, each of x and y falls in
				// [-2, 2].
				Vector3 addPos = new Vector3(Random.Range(-发射随机范围, 发射随机范围),Random.Range(-发射随机范围, 发射随机范围));
				发射物体.pos = addPos;
            }
            if (随机旋转)发射物体.rot = new Vector3(0, 0, Random.Range(0, 360));
            if (随机颜色!=null)
			{
                发射物体.color = 随机颜色.ColorGroup[Random.Range(0,随机颜色.ColorGroup.Count)];
            }
			GameObject newItem = PrefabGroup.SpawnItem(发射物体);
			// The group is looked up through this emitter's parents on every spawn, so the emitter
			// must sit under a PrefabGroup.
			PrefabGroup.FromPrefabGroupToList(newItem,GetComponentInParent<PrefabGroup>().gameObject);
			newItem.GetComponent<GameElement>().激活();
            newItem.transform.parent = Variables.ActiveScene.Get<GameObject>("高速敌人组").transform;

            yield return new WaitForSeconds(发射间隔);
        }
    }

}
