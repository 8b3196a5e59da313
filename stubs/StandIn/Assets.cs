// Stand-in for the Unity engine's asset loading (not Unity's code). An asset is one JSON file under
// a Resources/ folder: "m_Script" names its class, the other keys name its serialized fields.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Assets
    {
        private static readonly Dictionary<string, Object> _loaded = new Dictionary<string, Object>();
        private static readonly object _lock = new object();

        public static string Root
        {
            get { return Path.Combine(Application.dataPath, "Resources"); }
        }

        /// <summary>
        /// The asset named so (its file name without .json), anywhere under Resources/.
        /// </summary>
        public static T Find<T>(string name) where T : Object
        {
            string file = Directory.GetFiles(Root, name + ".json", SearchOption.AllDirectories).FirstOrDefault();
            return file == null ? null : Load(file) as T;
        }

        /// <summary>
        /// Each file is one object for the whole process. The instance is cached before its fields
        /// are read, so assets can name each other in a loop.
        /// </summary>
        public static Object Load(string file)
        {
            lock (_lock)
            {
                file = Path.GetFullPath(file);
                if (_loaded.TryGetValue(file, out Object asset))
                {
                    return asset;
                }
                JObject json = JObject.Parse(File.ReadAllText(file));
                string className = (string)json["m_Script"];
                Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(className)).FirstOrDefault(t => t != null)
                    ?? throw new InvalidOperationException("No class " + className + " for asset " + file);
                asset = (Object)Activator.CreateInstance(type, true);
                asset.name = Path.GetFileNameWithoutExtension(file);
                _loaded[file] = asset;
                foreach (JProperty prop in json.Properties().Where(p => p.Name != "m_Script"))
                {
                    Set(asset, prop.Name, Read(prop.Value, TypeOf(MemberOf(type, prop.Name))));
                }
                return asset;
            }
        }

        private static object Read(JToken token, Type type)
        {
            if (typeof(Object).IsAssignableFrom(type))
            {
                return token.Type == JTokenType.Null ? null : Find<Object>((string)token);
            }
            if (type.IsArray && typeof(Object).IsAssignableFrom(type.GetElementType()))
            {
                JToken[] items = token.ToArray();
                Array array = Array.CreateInstance(type.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++)
                {
                    array.SetValue(Read(items[i], type.GetElementType()), i);
                }
                return array;
            }
            return token.ToObject(type);
        }

        /// <summary>
        /// The serialized field of that name on the class or its bases, or else the engine
        /// property the scene sets.
        /// </summary>
        private static MemberInfo MemberOf(Type type, string name)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                MemberInfo m = (MemberInfo)t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    ?? t.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    return m;
                }
            }
            throw new MissingFieldException(type.Name, name);
        }

        private static Type TypeOf(MemberInfo m)
        {
            return m is FieldInfo f ? f.FieldType : ((PropertyInfo)m).PropertyType;
        }

        /// <summary>
        /// Sets a serialized field, public or private, as the scene or asset file would.
        /// </summary>
        public static void Set(object target, string field, object value)
        {
            MemberInfo m = MemberOf(target.GetType(), field);
            if (m is FieldInfo f)
            {
                f.SetValue(target, value);
            }
            else
            {
                ((PropertyInfo)m).SetValue(target, value);
            }
        }
    }
}
