using UnityEngine;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

/// <summary>
/// Contains references to Resources.
/// </summary>
public sealed partial class SRResources
{
    /// <summary>
    /// Contains references to Resources.
    /// </summary>
    public sealed partial class CarTex
    {
        #region TypeSafe Internal Methods

        /// <summary>
        /// Returns a list of resources present in this subclass and its child directories.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Narrows this group's recursive contents to entries whose asset type is TResource.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unload resources. This will not work on resources which were not loaded from the Resources asset pack, such as instantiated assets.
        /// </summary>
        public static void UnloadAll()
        {
            // Covers only the entries listed directly in this group. Entries in child groups stay
            // loaded unless UnloadAllRecursive is used.
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Unloads resources in this group and recursively on child resource groups as well.
        /// </summary>
        private void UnloadAllRecursive()
        {
            // Same as UnloadAll, but it passes the recursive list, so child groups' entries are
            // unloaded as well.
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        #endregion
    }
    /// <summary>
    /// Contains references to Resources.
    /// </summary>
    public sealed class Bus
    {
        #region TypeSafe Internal Fields

        /// <summary>
        /// Internal reference to a list of resources in this folder.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Internal cache for recursive resource lookup.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        #endregion

        #region IEntries

        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/Particle System.
        /// </summary>
        public static PrefabResource Particle_System
        {
            // Each getter reads a fixed slot of the array built in the static constructor, and
            // that slot must match the array's order. If an entry there moves and the index here
            // does not, a different prefab comes back. If the slot holds anything other than a
            // PrefabResource, this cast throws InvalidCastException.
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/car3.
        /// </summary>
        public static PrefabResource car3
        {
            // Slot order follows the array, not the number in the name: car3 is slot 1 and car1 is
            // slot 2.
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/car1.
        /// </summary>
        public static PrefabResource car1
        {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/car5.
        /// </summary>
        public static PrefabResource car5
        {
            get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/car4.
        /// </summary>
        public static PrefabResource car4
        {
            get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/car2.
        /// </summary>
        public static PrefabResource car2
        {
            get { return (PrefabResource)__ts_internal_resources[5]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: Bus/car6.
        /// </summary>
        public static PrefabResource car6
        {
            get { return (PrefabResource)__ts_internal_resources[6]; }
        }

        #endregion

        #region TypeSafe Internal Methods

        /// <summary>
        /// Private so the class is never instantiated; everything is reached through static
        /// members.
        /// </summary>
        private Bus() { }
        /// <summary>
        /// Initializes the Bus class internals.
        /// </summary>
        static Bus()
        {
            // The static constructor runs before any static member is first used, so the getters
            // never see a null list. The ReadOnlyCollection wrapper makes Add, Remove and index
            // assignment through GetContents throw NotSupportedException, which keeps the slots
            // fixed for the getters. Each entry's position in this array is the index its getter
            // uses.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("Particle System", "Bus/Particle System"),
					new PrefabResource("car3", "Bus/car3"),
					new PrefabResource("car1", "Bus/car1"),
					new PrefabResource("car5", "Bus/car5"),
					new PrefabResource("car4", "Bus/car4"),
					new PrefabResource("car2", "Bus/car2"),
					new PrefabResource("car6", "Bus/car6"),
				});
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            // Every call returns the same shared read-only list.
            return __ts_internal_resources;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // The list is built on the first call, and later calls return that same object.
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }
            // Only this group's own entries are added, because no child group contributes any. The
            // result holds the same seven entries as GetContents, but in a separate List.
            var allResources = new List<IResource>();
            allResources.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = allResources;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Filters the direct entries to those of asset type TResource.
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unload resources.
        /// </summary>
        public static void UnloadAll()
        {
            // Covers this group's direct entries only.
            TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads resources in this group and recursively on child resource groups as well.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        #endregion
    }
    /// <summary>
    /// Contains references to Resources.
    /// </summary>
    public sealed class SmallCar_Model
    {
        #region TypeSafe Internal Fields

        /// <summary>
        /// Internal reference to a list of resources in this folder.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Internal cache for recursive resource lookup.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        #endregion

        #region IEntries

        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: SmallCar_Model/SmallCar1.
        /// </summary>
        public static PrefabResource SmallCar1
        {
            // Slots follow the array in the static constructor: SmallCar1 is 0, SmallCar3 is 1 and
            // SmallCar2 is 2.
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: SmallCar_Model/SmallCar3.
        /// </summary>
        public static PrefabResource SmallCar3
        {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        /// <summary>
        /// Reference to <see cref="PrefabResource"/>: SmallCar_Model/SmallCar2.
        /// </summary>
        public static PrefabResource SmallCar2
        {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }

        #endregion

        #region TypeSafe Internal Methods

        private SmallCar_Model() { }
        /// <summary>
        /// Initializes the SmallCar_Model class internals.
        /// </summary>
        static SmallCar_Model()
        {
            // Position in this array is the slot the getters read, so reordering entries means
            // changing the getter indices to match.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("SmallCar1", "SmallCar_Model/SmallCar1"),
					new PrefabResource("SmallCar3", "SmallCar_Model/SmallCar3"),
					new PrefabResource("SmallCar2", "SmallCar_Model/SmallCar2"),
				});
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // Built on the first call and reused afterwards.
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }
            var allResources = new List<IResource>();
            allResources.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = allResources;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unload resources.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads resources in this group and recursively on child resource groups as well.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        #endregion
    }
    /// <summary>
    /// Contains references to Resources.
    /// </summary>
    public sealed class German
    {
        #region TypeSafe Internal Fields

        /// <summary>
        /// Internal reference to a list of resources in this folder.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Internal cache for recursive resource lookup.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        #endregion

        #region IEntries

        /// <summary>
        /// Reference to <see cref="Resource<UnityEngine.AudioClip>"/>: German/hello.
        /// </summary>
        public static Resource<UnityEngine.AudioClip> hello
        {
            // The list has a single entry, so this reads slot 0. The cast needs that entry to be a
            // Resource<AudioClip>.
            get { return (Resource<UnityEngine.AudioClip>)__ts_internal_resources[0]; }
        }

        #endregion

        #region TypeSafe Internal Methods

        private German() { }
        /// <summary>
        /// Initializes the German class internals.
        /// </summary>
        static German()
        {
            // One-entry read-only list; position 0 is what hello reads.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<UnityEngine.AudioClip>("hello", "German/hello"),
				});
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }
            var allResources = new List<IResource>();
            allResources.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = allResources;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unload resources.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads resources in this group and recursively on child resource groups as well.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        #endregion
    }
    /// <summary>
    /// Contains references to Resources.
    /// </summary>
    public sealed class Textures
    {
        #region TypeSafe Internal Fields

        /// <summary>
        /// Internal reference to a list of resources in this folder.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Internal cache for recursive resource lookup.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;

        #endregion

        #region IEntries

        /// <summary>
        /// Reference to <see cref="Resource<UnityEngine.Texture2D>"/>: Textures/GridBox_Default.
        /// </summary>
        public static Resource<UnityEngine.Texture2D> GridBox_Default
        {
            // Slot 0 of a one-entry list; the cast needs a Resource<Texture2D> there.
            get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; }
        }

        #endregion

        #region TypeSafe Internal Methods

        private Textures() { }
        /// <summary>
        /// Initializes the Textures class internals.
        /// </summary>
        static Textures()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<UnityEngine.Texture2D>("GridBox_Default", "Textures/GridBox_Default"),
				});
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }
            var allResources = new List<IResource>();
            allResources.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = allResources;
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        /// <summary>
        /// Returns a list of resources present in this subclass.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        /// <summary>
        /// Unload resources.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        /// <summary>
        /// Unloads resources in this group and recursively on child resource groups as well.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        #endregion
    }
}
