/*
 * On Start, treats the attached Text's current content as a key and replaces it with its localized
 * string.
 */
using UnityEngine;
using UnityEngine.UI;


public class LangTextSet : MonoBehaviour
{
	public LangTextSet()
	{
	}
	void Start () {
		var textComp = GetComponent<Text>();
		textComp.text = LocalConfig.GetContent(textComp.text);
	}

	
}
