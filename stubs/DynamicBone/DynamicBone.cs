// Stand-in for DynamicBone (bone physics): plain, only the exclusion list the scripts fill.
using System.Collections.Generic;
using UnityEngine;

public class DynamicBone : MonoBehaviour
{
    public List<Transform> m_Exclusions = new List<Transform>();
}
