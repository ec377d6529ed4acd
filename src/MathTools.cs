/*
 * Picks random enemy spawn slots out of seven and splits a total Hp among them, returning each
 * slot index with its share.
 */
using System.Collections.Generic;
using UnityEngine;

public class MathTools : MonoBehaviour {

	public List<EnemySpawnerInfo> RandomEnemys(int totalHp)
	{
		// Int Random.Range excludes 5, so 1 to 4 of the 7 slots survive.
		int amount = Random.Range(1, 5);
		List<int> indexList = new List<int>();
		for (int x = 0; x < 7; x++)
		{
			indexList.Add(x);
		}
		//去除指定数量的列表
		for (int i = 0; i < 7-amount; i++)
		{
			int index = Random.Range(0,indexList.Count);
			indexList.RemoveAt(index);
		}
		//分配hp
		List<EnemySpawnerInfo> resultInfos=new List<EnemySpawnerInfo>();

        for (int i = 0; i < indexList.Count; i++)
        {
			var info = new EnemySpawnerInfo();
			//如果是最后一个：剩余Hp就可以随机
			if (i==indexList.Count-1)
			{
				info.Hp = totalHp;
            }
			else
			{
				//否则，指定适当的Hp,防止太平均,防止通过
				int hp = Mathf.Min(totalHp, Random.Range(1, totalHp<10?totalHp:(int)(totalHp*0.7f)));
				totalHp -= hp;
				info.Hp = hp;
			}
			// Slots left with no Hp, such as the last after earlier slots used it all, are
			// dropped, so fewer entries than slots can return.
			if (info.Hp>0)
			{
				info.Pos = indexList[i];
				resultInfos.Add(info);
            }
        }
		return resultInfos;
	}
}
public class EnemySpawnerInfo
{
	public int Pos;
	public int Hp;
}
