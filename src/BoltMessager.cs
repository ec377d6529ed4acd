/*
 * Forwards 2D trigger and collision callbacks from a target object to a Bolt state machine object.
 * Each one is sent as a custom event named after the callback, carrying the collider or collision.
 * 绑定 adds or reuses the component and points it at the machine; 清理 clears that link but leaves the
 * component in place.
 */
using Bolt;
using UnityEngine;

public class BoltMessager : MonoBehaviour
{
    public GameObject 状态机;

    public static void 绑定(GameObject 状态机,GameObject 目标物体)
    {
        var messager = 目标物体.GetComponent<BoltMessager>();
        // An existing messager is reused, so binding twice never adds a second component; a later
        // binding replaces the earlier machine.
        if (!messager)
        {
            messager = 目标物体.AddComponent<BoltMessager>();
        }

        messager.状态机 = 状态机;
    }

    public static void 清理(GameObject 状态机,GameObject 目标物体)
    {
        // Unity's bool conversion treats a destroyed object as false, so an already destroyed
        // target is skipped.
        if (!目标物体)
        {
            return;
        }
        var messager = 目标物体.GetComponent<BoltMessager>();
        if (messager)
        {
            // The 状态机 argument is not compared; whatever machine is bound gets cleared.
            messager.状态机 = null;
        }
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        CustomEvent.Trigger(状态机, "OnTriggerEnter2D", collision);
    }
    private void OnTriggerExit2D(Collider2D collision)
    {
        CustomEvent.Trigger(状态机, "OnTriggerExit2D", collision);
    }

    private void OnTriggerStay2D(Collider2D collision)
    {
        CustomEvent.Trigger(状态机, "OnTriggerStay2D", collision);
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        CustomEvent.Trigger(状态机, "OnCollisionEnter2D", collision);
    }
    private void OnCollisionStay2D(Collision2D collision)
    {
        CustomEvent.Trigger(状态机, "OnCollisionStay2D", collision);
    }
    private void OnCollisionExit2D(Collision2D collision)
    {
        CustomEvent.Trigger(状态机, "OnCollisionExit2D", collision);
    }
}
