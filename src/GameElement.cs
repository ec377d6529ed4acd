/*
 * Abstract base for spawned game objects, giving subclasses overridable 激活 and 非正常销毁 hooks that do
 * nothing by default. Its normal-destruction path reports to the PrefabGroup on 父组对象, and its
 * property helpers read typed values from a GameObject's Bolt Variables declarations.
 */
using System.Collections.Generic;
using UnityEngine;
using Bolt;

public  abstract class GameElement : MonoBehaviour
{
    public GameObject 父组对象;
    [System.NonSerialized]
    public Dictionary<string, System.Action<GameObject>> actionDict = new Dictionary<string, System.Action<GameObject>>();
    protected VariableDeclarations v;
    public virtual void 激活()
	{

	}
	public virtual void 非正常销毁()
	{

    }
	public virtual void 正常销毁通知父组()
	{
		var parentComp=父组对象.GetComponent<PrefabGroup>();
		//如果父组对象是一个结构体
		if (parentComp)parentComp.OnChildDead(gameObject);

    }
	public T 获取父组对象属性<T>(string 属性名)
	{
		return 获取其他物体对象属性<T>(父组对象,属性名);
    }
    public T 获取其他物体对象属性<T>(GameObject go, string 属性名)
    {
        return go.GetComponent<Variables>().declarations.Get<T>(属性名);
    }
}
