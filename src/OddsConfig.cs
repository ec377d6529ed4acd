/*
 * Weighted random selection of an award prefab from a table of prefab/weight pairs. GetARadomAward
 * copies every entry into a fresh list so the asset's stored weights stay unchanged, adjusting the
 * weight of prefabs named with 分裂 by the player's split count. It then draws against cumulative
 * totals.
 */
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Bolt;

[CreateAssetMenu(menuName = "OddsConfigAsset/Create OddsConfigAsset ")]
public class OddsConfigAsset : ScriptableObject
{
	[TableList(ShowIndexLabels = true)]
	public List<OddsConfig> OddsConfigs = new List<OddsConfig>();

	public GameObject GetARadomAward()
	{
		List<OddsConfig> newConfigs = new List<OddsConfig>();
		foreach (var item in OddsConfigs)
		{
			OddsConfig newOddsConfig = new OddsConfig();
			newOddsConfig.prefab = item.prefab;
			if (newOddsConfig.prefab.name.Contains("分裂"))
			{
				// A negative count forces weight 100000, which makes this prefab the near-certain
				// pick.
				if (Player.I.获得分裂次数<0)
				{
					newOddsConfig.Odds=100000;
				}
				else
				{
					// Otherwise the base weight is scaled by 分裂获取曲线 at the ratio of splits
					// obtained to 球上限数量 for the current layer, with a floor of 5 so it never drops
					// to zero.
					newOddsConfig.Odds = (int)(item.Odds * GameConfig.I.关卡配置.分裂获取曲线.Evaluate(Player.I.获得分裂次数 / GameConfig.I.关卡配置.球上限数量.Evaluate(Variables.ActiveScene.Get<int>("CurLayer"))));
					newOddsConfig.Odds = newOddsConfig.Odds < 5 ? 5 : newOddsConfig.Odds;
				}
			}
			else
			{
				newOddsConfig.Odds = item.Odds;
			}
			newConfigs.Add(newOddsConfig);
		}

		int totalOdds = 0;
		List<int> range = new List<int>();
		foreach (var item in newConfigs)
		{
			totalOdds += item.Odds;
			// range holds running totals: weights 10, 30, 60 give 10, 40, 100.
			range.Add(totalOdds);
		}
		int index = Random.Range(0, totalOdds);

		totalOdds = 0;
		for (int i = 0; i < range.Count; i++)
		{
			// The first total above the draw wins, so index 45 picks the third entry; zero-weight
			// entries are never chosen.
			if (index < range[i])
			{
				return newConfigs[i].prefab;
			}
		}
		// Reached when the weights total zero, including an empty table.
		return null;
	}
}

[System.Serializable]
public class OddsConfig
{
	[TableColumnWidth(60)]
	public GameObject prefab;
	[TableColumnWidth(60)]
	public int Odds;
}
