using UnityEngine;
using Bolt;
using Lean.Pool;
using Vectrosity;

/// <summary>
/// An empty behaviour with no effect.
/// </summary>
public class UIHelp : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    
    }
	
    // Update is called once per frame
    void Update()
    {

    }

    
}
