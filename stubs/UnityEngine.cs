// Plain stand-in for Unity, not rebuilt: only what the project calls; bodies move up and down only.
using System.Collections.Generic;
namespace UnityEngine
{
    public struct Vector3 { public float x, y, z; }
    public static class Physics { public static Vector3 gravity = new Vector3 { y = -9.81f }; }
    public class GameObject
    {
        internal List<Component> components = new();
        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T { gameObject = this };
            components.Add(c);
            return c;
        }
    }
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : Component => (T)gameObject.components.Find(c => c is T);
    }
    public class MonoBehaviour : Component { }
    public class Rigidbody : Component
    {
        public Vector3 position, velocity;
        float force;
        /// <summary>
        /// Only the y force is kept, summed until Step, unlike Unity, whose AddForce applies all
        /// three axes.
        /// </summary>
        public void AddForce(float x, float y, float z) { force += y; }
        public void Step(float dt)
        {
            velocity.y += (Physics.gravity.y + force) * dt;
            position.y += velocity.y * dt;
            force = 0f;
        }
    }
}
