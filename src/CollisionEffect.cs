/*
 * While enabled, adds a handler to SimpleEnemyLogic's "碰撞事件" delegate and removes it on disable.
 * The handler sends "冰冻", or "失控" with this object's position, to the object passed in, according
 * to waveType.
 */
using Bolt;
using UnityEngine;

public class CollisionEffect : MonoBehaviour
{
    public WaveType waveType;
    void OnEnable()
    {
        var dict = GetComponent<SimpleEnemyLogic>().actionDict;
        // Pairing this with the removal in OnDisable keeps enable cycles from stacking the
        // handler.
        dict["碰撞事件"] = dict["碰撞事件"] + 碰撞事件;
    }

    void OnDisable()
    {
        var dict = GetComponent<SimpleEnemyLogic>().actionDict;
        dict["碰撞事件"] = dict["碰撞事件"] -碰撞事件;
    }

    void 碰撞事件(GameObject go)
    {
        switch (waveType)
        {
            case WaveType.冰冻:
                CustomEvent.Trigger(go,"冰冻");
                break;
            case WaveType.失控:
                CustomEvent.Trigger(go,"失控", transform.position);
                break;
            default:
                break;
        }
    }
}
