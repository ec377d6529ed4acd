/*
 * Static helpers called from Bolt graphs and game scripts: per-frame motion and color effects
 * driven by Time.time, layer bookkeeping on Bolt variables, a walk up the 父组对象 chain, an aim
 * preview drawn with Vectrosity, and recovery of stray balls.
 */
using System.Collections.Generic;
using UnityEngine;
using Vectrosity;
using Bolt;
public class GameTools
{
	/// <summary>
	/// Perlin noise is roughly 0 to 1, so subtracting 0.5 keeps the drift within about half of 漂移距离
	/// from the cached position.
	/// </summary>
	public static void 原点漂移(Transform 漂移物, float 速度, float 漂移距离, float 时间轴偏移, Vector3 缓存初始位置)
	{
		// Adding 时间轴偏移 lets objects sharing 速度 move out of step; x and y sample the noise along
		// different axes so they vary independently.
		float time = Time.time * 速度+时间轴偏移;
		float x = Mathf.PerlinNoise(time, 0);
		float y = Mathf.PerlinNoise(0, time);
		漂移物.localPosition = 缓存初始位置 + new Vector3(x - 0.5f, y - 0.5f) * 漂移距离;
	}
	public static void 变色核心(SpriteRenderer 核心图片, Color 颜色1, Color 颜色2, float 变色速度)
	{
		// |sin| sweeps 0 to 1 and back, so the color goes from 颜色1 to 颜色2 and back every π/变色速度
		// seconds.
		核心图片.color = Color.Lerp(颜色1, 颜色2, Mathf.Abs(Mathf.Sin(Time.time * 变色速度)));
	}
	public static void 原点旋转(Transform 旋转物, float 旋转频率, float 缓存初始位置, float 时间轴偏移, AnimationCurve 旋转曲线)
	{
		// Keeps only the fractional part as a 0–1 phase: at time 2.25, offset 0 and frequency 1,
		// the curve is read at 0.25.
		float time = (Time.time + 时间轴偏移) * 旋转频率 - Mathf.Floor((Time.time + 时间轴偏移) * 旋转频率);
		// The curve value is a fraction of a full turn, added to the angle passed in 缓存初始位置.
		旋转物.eulerAngles = new Vector3(0, 0, 旋转曲线.Evaluate(time) * 360 + 缓存初始位置);
	}
	public static void 同步动态骨骼屏蔽列表(GameObject 目标, List<GameObject> 列表)
	{
		var db = 目标.GetComponent<DynamicBone>();
		// Clearing first makes the exclusions match the list exactly rather than accumulate.
		db.m_Exclusions.Clear();
		for (int i = 0; i < 列表.Count; i++)
		{
			db.m_Exclusions.Add(列表[i].transform);
		}
	}

	public static bool 是否刷新下一层(float 当前层, float y轴)
	{
		// True once y轴 drops below -3 - 9 × 当前层: for layer 0, y = -4 gives 9 + 3 - 4 = 8 < 9, so
		// true, while y = -3 gives false.
		return (当前层 + 1) * 9 + 3 + y轴 < 9;
	}
	public static void 设定所在层(GameObject self)
	{
		//本身作为敌人子物体，最外层具有父组对象，查询父组对象的所在层
		if (Variables.Object(self).IsDefined("父组对象"))
		{
			Variables.Object(self).Set("所在层", Variables.Object(Variables.Object(self).Get<GameObject>("父组对象")).Get<int>("所在层"));
		}
		//本身作为敌人子物体，查询当前所在层
		else
		{
			Variables.Object(self).Set("所在层", Variables.ActiveScene.Get<int>("CurLayer"));
		}
	}
	//遍历本物体上最外层的父组对象
	public static GameObject 获取最外层的父组对象(GameObject go)
	{
		GameObject parentGo=go;
		//如果本身就是PrefabGroup，直接返回结果
		var pg = go.GetComponentInParent<PrefabGroup>();
		if (pg)
		{
			parentGo = pg.gameObject;
		}
		// Follows 父组对象 links until an object lacks one; the chain must end, or this never returns.
		while (true)
		{
			//如果定义的变量里有父组对象
			if (Variables.Object(parentGo).IsDefined("父组对象"))
			{
				//父组对象的父组对象变为parentGO
				parentGo = Variables.Object(parentGo).Get<GameObject>("父组对象");
			}
			else
			{
				return parentGo;
			}

		}
	}
	public static void 物体被命中特效(SpriteRenderer sr, float value)
	{
		// Only alpha changes; the color channels are kept.
		sr.color = new Color(sr.color.r, sr.color.g, sr.color.b, value);
	}
	public static void 血条值(SpriteRenderer sr, float value)
	{
		// Writes value into the red channel only.
		sr.color = new Color(value, sr.color.g, sr.color.b, sr.color.a);
	}
	public static void 轨迹预判(Vector3 物体世界坐标, Vector3 手指世界坐标,VectorLine vl)
    {
        // Dropping z keeps the cast direction in the 2D plane.
        物体世界坐标 = new Vector3(物体世界坐标.x, 物体世界坐标.y);
        手指世界坐标 = new Vector3(手指世界坐标.x, 手指世界坐标.y);
        //物体发射方向
        Vector3 发射方向 = Vector3.Normalize(物体世界坐标 - 手指世界坐标);
        // Casts only against layers 10, 11 and 13, with a 0.19 radius over 4 units.
        int layer = (1 << 10) | (1 << 11) | (1 << 13);
        var hit = Physics2D.CircleCast(物体世界坐标, 0.19f, 发射方向, 4, layer);
        List<Vector3> pointlist = new List<Vector3>();
        if (hit)
        {
            //球原点
            pointlist.Add(new Vector3(物体世界坐标.x, 物体世界坐标.y, 40));
            //法线相交点
            pointlist.Add(new Vector3(hit.centroid.x, hit.centroid.y, 40));
            pointlist.Add(new Vector3(hit.centroid.x, hit.centroid.y, 40));
            //缩减之后的射程
            float 命中距离 = Vector2.Distance(hit.centroid, new Vector2(物体世界坐标.x, 物体世界坐标.y));
            //反射方向
            pointlist.Add(new Vector3(hit.centroid.x, hit.centroid.y, 40) + Vector3.Reflect(发射方向, hit.normal) * (4 - 命中距离));
        }
        else
        {
            //球原点
            pointlist.Add(new Vector3(物体世界坐标.x, 物体世界坐标.y, 40));
            //发射方向
            pointlist.Add(new Vector3(物体世界坐标.x + 发射方向.x * 4, 物体世界坐标.y + 发射方向.y * 4, 40));
        }
        //预判线改变

        vl.points3 = pointlist;
        vl.Draw3D();
    }
    public static void 检测球体丢失()
	{
		List<GameObject> items = Variables.ActiveScene.Get<List<GameObject>>("EnableItems");
		items.ForEach((item) => 
		{
			float x = item.transform.position.x;
			float y = item.transform.position.y;
			// Anything outside x in [-5, 5] or y in [-9, 9] is moved back.
			if (x>5||x<-5|| (y>9 || y < -9))
			{
				// Int Random.Range excludes the max, so x is a whole number from -3 to 2.
				item.transform.position = new Vector3(Random.Range(-3, 3),-5,0);
            }
		});
	}
	public static string GetTime(float time)
	{
		// Example: 125.7 gives min 2 and sec 5, so 02:05; "00" pads but does not cap, so 6000
		// gives 100:00.
		float min = Mathf.FloorToInt(time / 60);
		float sec = Mathf.FloorToInt(time - min * 60);
		return min.ToString("00") + ":" + sec.ToString("00");
	}
	static System.Action<GameObject> dg;


}
