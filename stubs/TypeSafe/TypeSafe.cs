// Stand-in for the TypeSafe runtime (TypeSafe), own code from the generated SR files' calls:
// typed references to resources, scenes and sorting layers.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe
{
    public interface IResource
    {
        string Name { get; }

        string Path { get; }

        void Unload();
    }

    /// <summary>A resource at a Resources path; Load keeps the asset until Unload.</summary>
    public class Resource<T> : IResource where T : Object
    {
        T asset;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }

        public string Path { get; private set; }

        public bool IsLoaded { get { return asset != null; } }

        public T Load()
        {
            if (asset == null)
            {
                asset = Resources.Load(Path) as T;
            }
            return asset;
        }

        public void Unload() { asset = null; }
    }

    public class PrefabResource : Resource<GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path) { }
    }

    public static class TypeSafeUtil
    {
        public static List<Resource<T>> GetResourcesOfType<T>(IList<IResource> list) where T : Object
        {
            List<Resource<T>> found = new List<Resource<T>>();
            foreach (IResource resource in list)
            {
                if (resource is Resource<T> typed)
                {
                    found.Add(typed);
                }
            }
            return found;
        }

        public static void UnloadAll(IList<IResource> list)
        {
            foreach (IResource resource in list)
            {
                resource.Unload();
            }
        }
    }

    public sealed class Scene
    {
        public Scene(string name, int index)
        {
            this.name = name;
            this.index = index;
        }

        public string name { get; private set; }

        public int index { get; private set; }
    }

    public sealed class SortingLayer
    {
        public SortingLayer(string name, int id)
        {
            this.name = name;
            this.id = id;
        }

        public string name { get; private set; }

        public int id { get; private set; }
    }
}
