/*
 * An asset holding an ordered list of colors, creatable from the asset menu and serialized through
 * Odin.
 */
using Sirenix.OdinInspector;
using System.Collections.Generic;
using Sirenix.Serialization;
using UnityEngine;

[CreateAssetMenu]
public class ColorMatching : Sirenix.OdinInspector.SerializedScriptableObject
{
    public List<Color> ColorGroup = new List<Color>();
}
