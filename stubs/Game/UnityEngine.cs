// Stand-in for the Unity engine (UnityEngine core): a plain object model of GameObjects,
// components, transforms, behaviours, coroutines and time so that the plug-in's code runs
// outside the game. It is not Unity and renders nothing. The Host class at the bottom is the
// stand-in's own frame loop, driven by the example and the tests.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name = "";
        internal bool destroyed;

        /// <summary>
        /// Unity also overrides == so that a destroyed object equals null; here only this
        /// conversion sees destruction, and == null on a destroyed object is false.
        /// </summary>
        public static implicit operator bool(Object o) => o is not null && !o.destroyed;

        /// <summary>
        /// Unity defers destruction to the end of the frame; here the object is flagged, detached
        /// and sent OnDestroy at once, its children first.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            obj.destroyed = true;
            if (obj is Component c)
            {
                c.gameObject?.components.Remove(c);
                if (c is MonoBehaviour mb) Host.Unregister(mb);
            }
            else if (obj is GameObject go)
            {
                foreach (var child in go.transform.children.ToArray()) Destroy(child.gameObject);
                go.transform.SetParent(null);
                foreach (var comp in go.components.ToArray()) Destroy(comp);
            }
        }

        /// <summary>
        /// Unity, given a component, clones its whole GameObject and returns the matching
        /// component; here a component gets the base CloneObject, a shallow copy that still points
        /// at the original GameObject and is in no component list.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object => (T)original.CloneObject();

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var clone = Instantiate(original);
            var t = clone is GameObject g ? g.transform : (clone as Component)?.transform;
            if (t == null) return clone;
            // The children keep their offsets from the root.
            var offset = position - t.position;
            foreach (var child in t.GetComponentsInChildren<Transform>()) child.position += offset;
            t.rotation = rotation;
            return clone;
        }

        internal virtual Object CloneObject()
        {
            var o = (Object)MemberwiseClone();
            o.name = name + "(Clone)";
            return o;
        }

        public override string ToString() => name;
    }

    public class ScriptableObject : Object
    {
        /// <summary>
        /// Unity sends Awake to a new ScriptableObject; this only runs the parameterless
        /// constructor.
        /// </summary>
        public static T CreateInstance<T>() where T : ScriptableObject => Activator.CreateInstance<T>();
    }

    public sealed class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        public Transform transform;
        public GameObject gameObject => this;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            Attach(c);
            if (c is MonoBehaviour mb) Host.Register(mb);
            return c;
        }

        void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();

        public T[] GetComponentsInChildren<T>()
        {
            var list = new List<T>(GetComponents<T>());
            foreach (var child in transform.children) list.AddRange(child.gameObject.GetComponentsInChildren<T>());
            return list.ToArray();
        }

        internal override Object CloneObject()
        {
            var map = new Dictionary<Object, Object>();
            var clone = CloneTree(null, map);
            foreach (var c in map.Values.OfType<Component>()) if (!(c is Transform)) Remap(c, map);
            // Awake runs once the whole copy is made.
            foreach (var mb in map.Values.OfType<MonoBehaviour>()) Host.Register(mb);
            return clone;
        }

        // As in Unity, a clone's references into the cloned tree point at the clone's own parts,
        // and its lists and dictionaries (state that Unity does not copy) start empty.
        static void Remap(Component c, Dictionary<Object, Object> map)
        {
            for (var type = c.GetType(); type != typeof(Object); type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    switch (f.GetValue(c))
                    {
                        case Object o when map.TryGetValue(o, out var to): f.SetValue(c, to); break;
                        case Object[] array:
                            var copy = (Object[])array.Clone();
                            for (int i = 0; i < copy.Length; i++) if (copy[i] is not null && map.TryGetValue(copy[i], out var e)) copy[i] = e;
                            f.SetValue(c, copy);
                            break;
                        case ICollection collection when !(collection is Array): f.SetValue(c, Activator.CreateInstance(collection.GetType())); break;
                    }
        }

        GameObject CloneTree(Transform parent, Dictionary<Object, Object> map)
        {
            var clone = (GameObject)MemberwiseClone();
            map[this] = clone;
            clone.name = parent == null ? name + "(Clone)" : name;
            clone.destroyed = false;
            clone.components = new List<Component>();
            foreach (var comp in components)
            {
                var cc = comp.CloneComponent();
                map[comp] = cc;
                if (cc is Transform t) clone.transform = t;
                clone.Attach(cc);
            }
            clone.transform.parent = null;
            clone.transform.children = new List<Transform>();
            if (parent != null) clone.transform.SetParent(parent);
            foreach (var child in transform.children) child.gameObject.CloneTree(clone.transform, map);
            return clone;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public T[] GetComponents<T>() => gameObject.GetComponents<T>();
        public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();

        internal virtual Component CloneComponent()
        {
            var c = (Component)MemberwiseClone();
            c.destroyed = false;
            return c;
        }
    }

    public class Transform : Component
    {
        internal Transform parent;
        internal List<Transform> children = new List<Transform>();
        /// <summary>
        /// Unlike Unity, position is a plain stored world value, so moving or rotating a parent
        /// leaves its children where they are.
        /// </summary>
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;
        /// <summary>
        /// Unity derives forward from rotation; here it is stored apart, and setting either one
        /// leaves the other unchanged.
        /// </summary>
        public Vector3 forward { get; set; } = Vector3.forward;

        public Transform GetParent() => parent;
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
        }

        public Transform Find(string path)
        {
            var t = this;
            foreach (var part in path.Split('/'))
            {
                t = t.children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class Coroutine
    {
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal float waitUntil;
        internal Coroutine waitFor;
        internal bool done;
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class MonoBehaviour : Behaviour
    {
        internal readonly List<Coroutine> coroutines = new List<Coroutine>();

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine();
            co.stack.Push(routine);
            coroutines.Add(co);
            Host.Advance(co);
            return co;
        }
    }

    public static class Time
    {
        public static float time;
        public static float deltaTime = 0.02f;
        public static float fixedDeltaTime = 0.02f;
    }

    public static class Debug { }

    /// <summary>
    /// The stand-in's frame loop: lifecycle messages (Awake on add, Start before the first step,
    /// FixedUpdate, Update, coroutines, LateUpdate), and game time. Not part of Unity's API.
    /// </summary>
    public static class Host
    {
        static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();
        static readonly List<MonoBehaviour> pendingStart = new List<MonoBehaviour>();

        internal static void Register(MonoBehaviour mb)
        {
            live.Add(mb);
            pendingStart.Add(mb);
            Send(mb, "Awake");
        }

        internal static void Unregister(MonoBehaviour mb)
        {
            live.Remove(mb);
            pendingStart.Remove(mb);
            Send(mb, "OnDestroy");
        }

        // A message that returns an enumerator (such as an IEnumerator Start) runs as a coroutine.
        static void Send(MonoBehaviour mb, string message)
        {
            var m = mb.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (m?.Invoke(mb, null) is IEnumerator routine) mb.StartCoroutine(routine);
        }

        /// <summary>Calls Start on every behaviour added since the last call.</summary>
        public static void RunStarts()
        {
            while (pendingStart.Count > 0)
            {
                var mb = pendingStart[0];
                pendingStart.RemoveAt(0);
                // Unity holds Start back from a disabled behaviour until it is enabled; here Start
                // goes to each pending behaviour whatever its enabled flag.
                Send(mb, "Start");
            }
        }

        /// <summary>Advances game time by one frame of the given length.</summary>
        public static void Step(float deltaTime)
        {
            RunStarts();
            Time.deltaTime = deltaTime;
            Time.fixedDeltaTime = deltaTime;
            Time.time += deltaTime;
            // Unity runs FixedUpdate on its own fixed timestep, zero or more times per frame; here
            // it runs exactly once per Step, with the frame's length.
            foreach (var mb in live.ToArray()) if (mb.enabled && live.Contains(mb)) Send(mb, "FixedUpdate");
            foreach (var mb in live.ToArray()) if (mb.enabled && live.Contains(mb)) Send(mb, "Update");
            foreach (var mb in live.ToArray())
                foreach (var co in mb.coroutines.ToArray()) Advance(co);
            foreach (var mb in live.ToArray()) if (mb.enabled && live.Contains(mb)) Send(mb, "LateUpdate");
        }

        /// <summary>Steps until the given number of seconds of game time have passed.</summary>
        public static void Run(float seconds, float deltaTime = 0.02f)
        {
            for (float t = 0; t < seconds - 1e-4f; t += deltaTime) Step(deltaTime);
        }

        internal static void Advance(Coroutine co)
        {
            if (co.done || Time.time < co.waitUntil || (co.waitFor != null && !co.waitFor.done)) return;
            co.waitFor = null;
            while (co.stack.Count > 0)
            {
                var top = co.stack.Peek();
                if (!top.MoveNext()) { co.stack.Pop(); continue; }
                switch (top.Current)
                {
                    case IEnumerator nested: co.stack.Push(nested); continue;
                    case WaitForSeconds w: co.waitUntil = Time.time + w.seconds; return;
                    case Coroutine other: co.waitFor = other; return;
                    default: return;
                }
            }
            co.done = true;
            foreach (var mb in live) mb.coroutines.Remove(co);
        }

        /// <summary>Runs an enumerator and every enumerator it yields to the end, at once.</summary>
        public static void RunToEnd(IEnumerator routine)
        {
            var stack = new Stack<IEnumerator>();
            stack.Push(routine);
            while (stack.Count > 0)
            {
                var top = stack.Peek();
                if (!top.MoveNext()) { stack.Pop(); continue; }
                if (top.Current is IEnumerator nested) stack.Push(nested);
            }
        }
    }
}
