// Stand-in for the Unity engine (not Unity's code): transforms. Positions are kept in world space;
// a parent only orders the hierarchy.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        private Transform _parent;
        internal readonly List<Transform> _children = new List<Transform>();

        /// <summary>
        /// Setting position moves only this transform, and its children keep their stored
        /// positions, unlike Unity, where children move with their parent.
        /// </summary>
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = new Quaternion(0, 0, 0, 1);

        public Transform parent
        {
            get { return _parent; }
            set
            {
                _parent?._children.Remove(this);
                _parent = value;
                _parent?._children.Add(this);
            }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.ToEuler(); }
            set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        public Vector3 forward
        {
            get { return rotation * new Vector3(0, 0, 1); }
        }

        public Vector3 up
        {
            get { return rotation * new Vector3(0, 1, 0); }
        }

        public void Rotate(Vector3 eulers)
        {
            rotation = rotation * Quaternion.Euler(eulers.x, eulers.y, eulers.z);
        }

        internal virtual void CopyFrom(Transform other)
        {
            position = other.position;
            rotation = other.rotation;
            parent = other.parent;
            other.parent = null;
            foreach (Transform child in other._children.ToArray())
            {
                child.parent = this;
            }
        }
    }

    public class RectTransform : Transform
    {
        public enum Axis { Horizontal, Vertical }

        public Vector2 anchoredPosition { get; set; }
        internal Vector2 _size;

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            if (axis == Axis.Vertical)
            {
                _size.y = size;
            }
            else
            {
                _size.x = size;
            }
        }
    }
}
