/*
 * Adds a periodic pulse to a SimpleEnemyLogic through its actionDict hooks: 激活事件 ticks a countdown
 * each active frame, and 死亡前 despawns the particle object. When the countdown reaches zero, the
 * particles show for 冲击波持续时间 seconds, and targets inside a radius that grows along 冲击波扩散曲线 are
 * affected. Scene EnableItems get a Bolt event for 冰冻, 失控 or 污染, while 恢复 heals leaf enemies
 * across the outermost group. The particles then hide and the countdown restarts from 冲击波周期.
 */
using System.Collections.Generic;
using UnityEngine;
using Bolt;
using Lean.Pool;
using System;

public class WaveEffect : MonoBehaviour
{
    public float 冲击波持续时间 = 0.5f;

    public float 冲击波周期 = 8f;

    /// <summary>
    /// A negative value starts the first countdown at a random point between 0 and 冲击波周期; any other
    /// value is the first delay.
    /// </summary>
    public float 冲击波初始化周期 = -1f;

    public WaveType waveType;

    public GameObject 冲击波prefab;

    public float 冲击波半径 = 1.5f;

    public AnimationCurve 冲击波扩散曲线;

    private float coolticks;

    private GameObject 特效物体;

    private void OnEnable()
    {
        var d = this.GetComponent<SimpleEnemyLogic>().actionDict;
        d["激活事件"] += 失控冲击波;
        d["死亡前"] += 移除物体;

        if (冲击波初始化周期 < 0)
            coolticks = UnityEngine.Random.Range(0, 冲击波周期);
        else
            coolticks = 冲击波初始化周期;

        // Spawned on each enable at Z -10, parented to this enemy and hidden until the first
        // pulse.
        特效物体 = LeanPool.Spawn(冲击波prefab, new Vector3(transform.position.x, transform.position.y, -10));
        特效物体.transform.parent = transform;
        特效物体.SetActive(false);
    }

    private void OnDisable()
    {
        var d = this.GetComponent<SimpleEnemyLogic>().actionDict;
        d["死亡前"] -= 移除物体;
        d["激活事件"] -= 失控冲击波;
    }

    private void 移除物体(GameObject go)
    {
        LeanPool.Despawn(特效物体);
    }

    private void 失控冲击波(GameObject sel)
    {
        coolticks -= Time.deltaTime;
        // During a pulse, coolticks runs from 0 down to -冲击波持续时间, and InverseLerp turns that into
        // 0..1; for example, -0.25 of 0.5 gives 0.5.
        if (coolticks <= 0 && coolticks >= -冲击波持续时间)
        {
            if(!特效物体.activeSelf)
            {
                特效物体.SetActive(true);
                var main = 特效物体.GetComponent<ParticleSystem>().main;
                // Particle size is set to the diameter and lifetime to the pulse length, once per
                // pulse when the particles are shown.
                main.startSize = 冲击波半径 * 2;
                main.startLifetime = 冲击波持续时间;
            }

            List<GameObject> list = Variables.ActiveScene.Get<List<GameObject>>("EnableItems");

            switch(waveType)
            {
                case WaveType.冰冻:
                    list.ForEach(item =>
                    {
                        if (Vector2.Distance(item.transform.position, transform.position) <= 冲击波半径 * 冲击波扩散曲线.Evaluate(Mathf.InverseLerp(0,-冲击波持续时间,coolticks))+0.1f)
                        {
                            item.Trigger("冰冻", transform.position);
                        }
                    });
                    break;
                case WaveType.失控:
                    list.ForEach(item => 
                    {
                        if(Vector2.Distance(item.transform.position,transform.position) <= 冲击波半径 * 冲击波扩散曲线.Evaluate(Mathf.InverseLerp(0,-冲击波持续时间, coolticks)) + 0.1f)
                        {
                            item.Trigger("失控", transform.position);
                        }
                    });
                    break;
                case WaveType.恢复:
                    var saveList = new List<GameObject>();
                    // GetChildrenTotal walks from the outermost group, so healing reaches leaf
                    // enemies across the whole tree, this one included, with no 0.1 margin.
                    GetComponent<SimpleEnemyLogic>().父组对象.GetComponent<PrefabGroup>().GetChildrenTotal(saveList);
                    saveList.ForEach(item=>
                    {
                        if (Vector2.Distance(item.transform.position, transform.position) <= 冲击波半径 * 冲击波扩散曲线.Evaluate(Mathf.InverseLerp(0,-冲击波持续时间, coolticks)))
                        {
                            var logic = item.GetComponent<SimpleEnemyLogic>();
                            if(logic)
                            {
                                // 1.5 spreads 150% of max health over the pulse, applied per frame
                                // and capped by 恢复生命值.
                                logic.恢复生命值(冲击波持续时间, 1.5f);
                            } 
                        }
                    });
                    break;
                case WaveType.污染:
                    list.ForEach(item =>
                    {
                        if (Vector2.Distance(item.transform.position, transform.position) <= 冲击波半径 * 冲击波扩散曲线.Evaluate(Mathf.InverseLerp(0, -冲击波持续时间, coolticks)) + 0.1f)
                        {
                            item.Trigger("污染", transform.position);
                        }
                    });
                    break;
            }
        }
        else if (coolticks < -冲击波持续时间)
        {
            特效物体.SetActive(false);
            coolticks = 冲击波周期;
        }
    }


}
