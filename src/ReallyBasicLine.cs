/*
 * Draws one white Vectrosity line at start, corner to corner across the screen.
 */
using UnityEngine;
using Bolt;
using Lean.Pool;
using Vectrosity;

public class ReallyBasicLine : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        VectorLine.SetLine(Color.white, new Vector2(0, 0), new Vector2(Screen.width - 1, Screen.height - 1));
    }

}
