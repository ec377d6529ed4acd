// Stand-in for Unity's 2D physics: colliders, Rigidbody2D, contacts and Physics2D.CircleCast.
// No simulation: the example or a test sends the collision messages itself.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public Vector2 offset;
        internal Vector2 Centre => transform.position + (Vector3)offset;
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;
    }

    /// <summary>Axis-aligned: the object's rotation is not applied to the box.</summary>
    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
    }

    public class CompositeCollider2D : Collider2D { }

    public class Rigidbody2D : Component
    {
        [NonSerialized] Vector2 currentVelocity;
        public Vector2 velocity { get => currentVelocity; set => currentVelocity = value; }
    }

    public class Collision2D { }

    public struct ContactPoint2D
    {
        /// <summary>Stand-in only: the engine would fill the contact in.</summary>
        public ContactPoint2D(Vector2 point) => this.point = point;
        public Vector2 point { get; }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public Vector2 centroid { get; internal set; }
        public Vector2 normal { get; internal set; }
        public float distance { get; internal set; }
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Physics2D
    {
        /// <summary>
        /// Sweeps a circle from origin along direction up to distance against the enabled colliders
        /// of active objects on the mask's layers; the nearest hit wins. centroid is the circle's
        /// centre at contact, normal points from the collider towards it.
        /// </summary>
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask)
        {
            var dir = direction.normalized;
            var best = new RaycastHit2D { distance = float.MaxValue };
            foreach (var c in Host.objects.Where(o => o.activeInHierarchy && (layerMask & 1 << o.layer) != 0)
                         .SelectMany(o => o.components.OfType<Collider2D>()).Where(c => c.enabled))
            {
                var scale = c.transform.lossyScale;
                float t;
                Vector2 normal;
                if (c is BoxCollider2D box)
                {
                    var half = new Vector2(Math.Abs(box.size.x * scale.x), Math.Abs(box.size.y * scale.y)) / 2;
                    (t, normal) = SweepBox(origin - c.Centre, dir, half, radius);
                }
                else if (c is CircleCollider2D circle)
                {
                    t = SweepCircle(origin - c.Centre, dir, radius + circle.radius * Math.Max(Math.Abs(scale.x), Math.Abs(scale.y)));
                    normal = (origin + dir * t - c.Centre).normalized;
                }
                else continue;
                if (t >= 0 && t <= distance && t < best.distance)
                    best = new RaycastHit2D { collider = c, distance = t, centroid = origin + dir * t, normal = normal };
            }
            return best.collider == null ? default : best;
        }

        /// <summary>First t ≥ 0 where |p + d·t| = r (0 when already inside), or -1.</summary>
        static float SweepCircle(Vector2 p, Vector2 d, float r)
        {
            float c = p.x * p.x + p.y * p.y - r * r;
            if (c <= 0) return 0;
            float b = p.x * d.x + p.y * d.y;
            float disc = b * b - c;
            if (b >= 0 || disc < 0) return -1;
            return -b - (float)Math.Sqrt(disc);
        }

        /// <summary>A circle against a box: the box grown by the radius, with rounded corners.</summary>
        static (float, Vector2) SweepBox(Vector2 p, Vector2 d, Vector2 half, float r)
        {
            if (Math.Abs(p.x) <= half.x + r && Math.Abs(p.y) <= half.y + r) return (0, -1 * d);
            float best = -1;
            var normal = Vector2.zero;
            void Take(float t, Vector2 n)
            {
                if (t >= 0 && (best < 0 || t < best)) { best = t; normal = n; }
            }
            for (int axis = 0; axis < 2; axis++)
                for (int side = -1; side <= 1; side += 2)
                {
                    float pa = axis == 0 ? p.x : p.y, da = axis == 0 ? d.x : d.y;
                    float ext = (axis == 0 ? half.x : half.y) + r, other = axis == 0 ? half.y : half.x;
                    if (da == 0) continue;
                    float t = (side * ext - pa) / da;
                    float po = axis == 0 ? p.y + d.y * t : p.x + d.x * t;
                    if (da * side < 0 && Math.Abs(po) <= other)
                        Take(t, axis == 0 ? new Vector2(side, 0) : new Vector2(0, side));
                }
            foreach (var corner in new[] { half, new Vector2(-half.x, half.y), new Vector2(half.x, -half.y), -1 * half })
            {
                float t = SweepCircle(p - corner, d, r);
                if (t > 0) Take(t, (p + d * t - corner).normalized);
            }
            return (best, normal);
        }
    }
}
