/*
 * Draws one textured Vectrosity line at start, from a random height in the lower half of the left
 * edge to a random height on the right edge, using the inspector's texture, width and scale.
 */
using System.Collections.Generic;
using UnityEngine;
using Bolt;
using Lean.Pool;
using Vectrosity;


public class UniformTexturedLine : MonoBehaviour
{
    public Texture lineTexture;
    public float lineWidth = 8.0f;
    public float textureScale = 1.0f;


    // Use this for initialization
    void Start()
    {
        List<Vector2> linePoints = new List<Vector2>();                
        linePoints.Add(new Vector2(0, Random.Range(0, Screen.height / 2)));
        linePoints.Add(new Vector2(Screen.width-1, Random.Range(0, Screen.height)));
        
        VectorLine line = new VectorLine("Line", linePoints, lineTexture, lineWidth);
        line.textureScale = textureScale;
        line.Draw();
    }


}
