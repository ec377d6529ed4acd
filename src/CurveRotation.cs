using Sirenix.Serialization;
using Sirenix.OdinInspector;
using UnityEngine;

public class CurveRotation : MonoBehaviour
{
    public AnimationCurve 旋转曲线;

    public float 旋转频率 = 0.2f;




    // Update is called once per frame
    void Update()
    {
        // Runs every frame with 旋转频率 and 旋转曲线 passed straight through.
        GameTools.原点旋转(transform, 旋转频率, 0, 0, 旋转曲线);
    }
}
