/*
 * Draws one 2-pixel Vectrosity line at start, across the full screen width, from the left edge to
 * the right edge at random heights.
 */
using System.Collections.Generic;
using UnityEngine;
using Vectrosity;

public class Line : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        List<Vector2> linePoints = new List<Vector2>();
        linePoints.Add(new Vector2(0, Random.Range(0, Screen.height)));
        linePoints.Add(new Vector2(Screen.width - 1, Random.Range(0, Screen.height)));
        
        VectorLine line = new VectorLine("Line", linePoints, 2.0f);
        line.Draw();
    }

}
