using RuntimeInspectorNamespace;
using UnityEngine;
using UnityEngine.Serialization;

public class Created : MonoBehaviour
{
    public RuntimeInspector i;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Needs GameConfig.I set and i assigned before it is called.
    /// </summary>
    public void show()
    {
        i.Inspect(GameConfig.I.关卡配置);
    }
}
