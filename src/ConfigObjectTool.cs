/*
 * Tilts a transform about z by a sine of a shared static time counter.
 */
using RuntimeInspectorNamespace;
using UnityEngine;
using UnityEngine.Serialization;

public class ConfigObjectTool : MonoBehaviour
{
    public GameObject o;

    public static float _Time = 0;

    public static void sp(Transform t)
    {
        // Each call advances _Time by 100 frames of deltaTime, and only the final pass's rotation
        // remains, within ±3.45 degrees.
        for (int i = 0; i < 100; i++)
        {
            _Time += Time.deltaTime;
            float sin = Mathf.Sin(_Time / 1.23f);
            t.localRotation = Quaternion.Euler(new Vector3(0, 0, sin * 3.45f));
        }
    }
}
