/*
 * Randomizes a sibling PrefabGroup's entries just before they are queued: each entry's prefab is
 * drawn from 随机组, and a random Z rotation is added when 随机旋转 is set.
 */
using UnityEngine;

public class RandomEnemy : MonoBehaviour
{
    public OddsConfigAsset 随机组;

    public bool 随机旋转;

    private PrefabGroup prefabGroup;

    public void Awake()
    {
        prefabGroup = GetComponent<PrefabGroup>();
    }

    private void OnEnable()
    {
        prefabGroup.enemyBeforeGenerateEvent += RandomSetEnemy;
    }

    private void OnDisable()
    {
        prefabGroup.enemyBeforeGenerateEvent -= RandomSetEnemy;
    }

    public void RandomSetEnemy(PrefabGroup pg)
    {
        pg.chlidInfos.ForEach(delegate (ChlidPrefabInfo item)
        {
            item.prefab = 随机组.GetARadomAward();
            if (随机旋转)
            {
                // Integer Random.Range gives whole degrees from 0 to 359.
                item.rot = new Vector3(0, 0, Random.Range(0, 360));
            }
        });
    }
}
