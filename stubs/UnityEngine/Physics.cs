// Stand-in for the Unity engine (not Unity's code): cameras and ray casts, in plain geometry. A
// screen pixel is 0.01 world units across, centred on the camera; rays go along +z.
using System;
using System.Collections.Generic;
using StandIn;

namespace UnityEngine
{
    /// <summary>
    /// Ray casts here are plain geometry: a screen point gives a ray along world +z from the
    /// camera, 0.01 units per pixel, ignoring projection and rotation, unlike Unity, which projects
    /// through the camera's view.
    /// </summary>
    public class Camera : Behaviour
    {
        internal const float PixelSize = 0.01f;

        public float orthographicSize { get; set; } = 5f;
        public float fieldOfView { get; set; } = 60f;
        public bool orthographic { get; set; }

        /// <summary>
        /// The first enabled camera on an active object.
        /// </summary>
        public static Camera main
        {
            get
            {
                // Unity returns the first enabled camera tagged MainCamera; this stub takes the
                // first in hierarchy order and ignores tags.
                foreach (GameObject go in Runtime.Hierarchy())
                {
                    Camera cam = go.GetComponent<Camera>();
                    if (cam != null && cam.enabled && go.activeInHierarchy)
                    {
                        return cam;
                    }
                }
                return null;
            }
        }

        public Ray ScreenPointToRay(Vector3 pos)
        {
            Vector3 offset = new Vector3((pos.x - Screen.width / 2f) * PixelSize, (pos.y - Screen.height / 2f) * PixelSize, 0);
            return new Ray { origin = transform.position + offset, direction = new Vector3(0, 0, 1) };
        }
    }

    public class Collider : Component
    {
    }

    /// <summary>
    /// A box of the given size, a unit cube by default, around its transform's position.
    /// </summary>
    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);
    }

    public class WheelCollider : Collider
    {
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
    }

    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit)
        {
            return false;
        }
    }

    public struct LayerMask
    {
        private int _mask;

        public static implicit operator int(LayerMask mask) { return mask._mask; }
        public static implicit operator LayerMask(int mask) { return new LayerMask { _mask = mask }; }
    }

    public static class Physics
    {
        /// <summary>
        /// The nearest collider on an active object, in the layer mask, that the ray enters within
        /// maxDistance.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            float nearest = maxDistance;
            foreach (GameObject go in Runtime.Hierarchy())
            {
                Collider col = go.GetComponent<Collider>();
                if (col == null || !go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0)
                {
                    continue;
                }
                float t = Enter(ray, go.transform.position, (col as BoxCollider)?.size ?? new Vector3(1, 1, 1));
                if (t >= 0 && t <= nearest)
                {
                    nearest = t;
                    hitInfo.collider = col;
                }
            }
            return hitInfo.collider != null;
        }

        private static float Enter(Ray ray, Vector3 centre, Vector3 size)
        {
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] d = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] c = { centre.x, centre.y, centre.z };
            float[] h = { size.x / 2, size.y / 2, size.z / 2 };
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-6f)
                {
                    if (Math.Abs(o[i] - c[i]) > h[i])
                    {
                        return -1;
                    }
                    continue;
                }
                float t1 = (c[i] - h[i] - o[i]) / d[i], t2 = (c[i] + h[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            // A ray that starts inside a box hits it at distance 0 here, whereas Unity's Raycast
            // does not detect colliders that contain its origin.
            return near <= far && far >= 0 ? Math.Max(near, 0) : -1;
        }
    }
}
