// Stand-in for Lean Pool (an object pool): one pool per prefab, clones reused after despawn,
// delayed despawns timed by the host's frame loop. Not Lean Pool's code: written from its callers.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Lean.Pool
{
    public class LeanGameObjectPool
    {
        internal GameObject prefab;
        readonly HashSet<GameObject> clones = new HashSet<GameObject>();
        readonly Stack<GameObject> despawned = new Stack<GameObject>();

        internal static readonly Dictionary<GameObject, LeanGameObjectPool> pools = new Dictionary<GameObject, LeanGameObjectPool>();

        public static bool TryFindPoolByClone(GameObject clone, out LeanGameObjectPool pool)
        {
            pool = pools.Values.FirstOrDefault(p => p.clones.Contains(clone));
            return pool != null;
        }

        /// <summary>A despawned clone is reused (it gets OnEnable again), else the prefab is cloned; position is in world space.</summary>
        public GameObject Spawn(Vector3 position, Quaternion rotation, Transform parent = null)
        {
            var go = Take(parent);
            go.transform.position = position;
            go.transform.rotation = rotation;
            go.SetActive(true);
            return go;
        }

        /// <summary>An inactive clone under parent, ready to be placed and activated.</summary>
        internal GameObject Take(Transform parent)
        {
            GameObject go;
            do go = despawned.Count > 0 ? despawned.Pop() : null;
            while (go is not null && !go);
            if (go is null)
            {
                go = Host.Clone(prefab, false, out _);
                clones.Add(go);
            }
            go.transform.SetParent(parent);
            return go;
        }

        internal bool Despawn(GameObject clone)
        {
            if (!clones.Contains(clone)) return false;
            if (!despawned.Contains(clone))
            {
                clone.SetActive(false);
                despawned.Push(clone);
            }
            return true;
        }
    }

    public static class LeanPool
    {
        static readonly List<(GameObject clone, float at)> delayed = new List<(GameObject, float)>();

        static LeanPool()
        {
            Host.Cleared += () => { LeanGameObjectPool.pools.Clear(); delayed.Clear(); };
            Host.Ticked += () =>
            {
                foreach (var d in delayed.Where(d => Time.time >= d.at).ToList()) Despawn(d.clone);
            };
        }

        static LeanGameObjectPool Pool(GameObject prefab)
        {
            if (!LeanGameObjectPool.pools.TryGetValue(prefab, out var pool))
                LeanGameObjectPool.pools[prefab] = pool = new LeanGameObjectPool { prefab = prefab };
            return pool;
        }

        public static GameObject Spawn(GameObject prefab) => Spawn(prefab, true);

        public static GameObject Spawn(GameObject prefab, bool active) => Spawn(prefab, prefab.transform.localPosition, prefab.transform.localRotation, null, active);

        public static GameObject Spawn(GameObject prefab, Vector3 position) => Spawn(prefab, position, prefab.transform.localRotation, null, true);

        public static GameObject Spawn(GameObject prefab, Vector3 position, Quaternion rotation, bool active) => Spawn(prefab, position, rotation, null, active);

        public static GameObject Spawn(GameObject prefab, Vector3 position, Quaternion rotation, Transform parent) => Spawn(prefab, position, rotation, parent, true);

        /// <summary>Under a parent, position and rotation are local to it.</summary>
        static GameObject Spawn(GameObject prefab, Vector3 position, Quaternion rotation, Transform parent, bool active)
        {
            var go = Pool(prefab).Take(parent);
            go.transform.localPosition = position;
            go.transform.localRotation = rotation;
            go.SetActive(active);
            return go;
        }

        /// <summary>Deactivates the clone now or after the delay and keeps it for reuse; an object no pool made is destroyed.</summary>
        public static void Despawn(GameObject clone, float delay = 0)
        {
            if (!clone) return;
            delayed.RemoveAll(d => d.clone == clone);
            if (delay > 0)
            {
                delayed.Add((clone, Time.time + delay));
                return;
            }
            if (!LeanGameObjectPool.pools.Values.Any(p => p.Despawn(clone))) Object.Destroy(clone);
        }

        public static void Despawn(Component clone, float delay = 0) => Despawn(clone.gameObject, delay);
    }
}
