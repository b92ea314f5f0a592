/*
 * Exposes every asset under a set of resource folders as a static, typed property, so callers
 * reach an asset by member name instead of a path string. Each nested class builds one read-only
 * list of entries in its static constructor, and the paths of those entries begin with that
 * class's name. Every property returns the entry at a fixed index of that list, cast to its
 * declared type. GetContents hands back that list, GetContentsRecursive copies it once into a
 * cached list, and the typed and unload methods pass one of these lists to TypeSafeUtil. C# runs a
 * static constructor before any member of its class is first used, so callers need no particular
 * call order.
 */
using TypeSafe;
using System.Collections.Generic;
using UnityEngine;
using System.Collections.ObjectModel;
#pragma warning disable 168

public sealed partial class SRResources {
    public sealed partial class Skin_4 {
        /// <summary>
        /// Runs once, before the first access to any Skin_4 member, so every getter below can index
        /// the list without checking it for null.
        /// </summary>
        static Skin_4() {
            // The ReadOnlyCollection makes Add, Remove and the index setter throw
            // NotSupportedException, so callers of GetContents cannot shift the fixed positions
            // the getters rely on. Each entry pairs a short name, which matches its property name,
            // with a path under Skin_4.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
                new Resource<GUISkin>("UnityPlusSkinHistory","Skin_4/UnityPlusSkinHistory"),
                new Resource<Texture2D>("UnityPlus_Icon_Cube","Skin_4/UnityPlus_Icon_Cube"),
                new Resource<Texture2D>("UnityPlus_Icon_Capsule","Skin_4/UnityPlus_Icon_Capsule"),
                new Resource<Texture2D>("UnityPlus_Icon_Sunlight","Skin_4/UnityPlus_Icon_Sunlight"),
                new Resource<Texture2D>("UnityPlus_Icon_Quad","Skin_4/UnityPlus_Icon_Quad"),
                new Resource<GUISkin>("UnityPlusSkinHistoryLock","Skin_4/UnityPlusSkinHistoryLock"),
                new Resource<Texture2D>("UnityPlus_Icon_Plane","Skin_4/UnityPlus_Icon_Plane"),
                new Resource<Texture2D>("UnityPlus_Icon_Tree","Skin_4/UnityPlus_Icon_Tree"),
                new Resource<GUISkin>("UnityPlusSkinHistoryFav","Skin_4/UnityPlusSkinHistoryFav"),
                new Resource<Texture2D>("UnityPlus_Icon_Audioreverb","Skin_4/UnityPlus_Icon_Audioreverb"),
                new Resource<Texture2D>("UnityPlus_Icon_Nullobject","Skin_4/UnityPlus_Icon_Nullobject"),
                new Resource<Texture2D>("UnityPlus_Icon_Sphere","Skin_4/UnityPlus_Icon_Sphere"),
                new Resource<Texture2D>("UnityPlus_Icon_Reflectionprobe","Skin_4/UnityPlus_Icon_Reflectionprobe"),
                new Resource<Texture2D>("UnityPlus_Icon_Pointlight","Skin_4/UnityPlus_Icon_Pointlight"),
                new Resource<Texture2D>("UnityPlus_Icon_Landscape","Skin_4/UnityPlus_Icon_Landscape"),
                new Resource<Texture2D>("UnityPlus_Icon_Lightprobegroup","Skin_4/UnityPlus_Icon_Lightprobegroup"),
                new Resource<GUISkin>("UnityPlusSkinIcons","Skin_4/UnityPlusSkinIcons"),
                new Resource<Texture2D>("UnityPlus_Icon_Particlesystem","Skin_4/UnityPlus_Icon_Particlesystem"),
                new Resource<Texture2D>("UnityPlus_Icon_Audioemitter","Skin_4/UnityPlus_Icon_Audioemitter"),
                new Resource<Texture2D>("UnityPlus_Icon_Sprite","Skin_4/UnityPlus_Icon_Sprite"),
                new Resource<Texture2D>("UnityPlus_Icon_Camera","Skin_4/UnityPlus_Icon_Camera"),
                new Resource<Texture2D>("UnityPlus_Icon_Arealight","Skin_4/UnityPlus_Icon_Arealight"),
                new Resource<GUISkin>("UnityPlusSkinShortcuts","Skin_4/UnityPlusSkinShortcuts"),
                new Resource<Texture2D>("UnityPlus_Icon_Cylinder","Skin_4/UnityPlus_Icon_Cylinder"),
                new Resource<Texture2D>("UnityPlus_Icon_Cameraviewport","Skin_4/UnityPlus_Icon_Cameraviewport"),
                new Resource<Texture2D>("UnityPlus_Icon_Spotlight","Skin_4/UnityPlus_Icon_Spotlight")
            });
        }
        
        /// <summary>
        /// Each getter casts the entry at its own hard-coded index, so any insert, removal or
        /// reordering in the array above must be mirrored here. If the moved entry has another
        /// type, the cast throws InvalidCastException; if it has the same type, the getter silently
        /// returns a different asset. For example, putting a Texture2D entry first would make this
        /// GUISkin getter throw.
        /// </summary>
        public static Resource<GUISkin> UnityPlusSkinHistory { get { return (Resource<GUISkin>)__ts_internal_resources[0]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Cube { get { return (Resource<Texture2D>)__ts_internal_resources[1]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Capsule { get { return (Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Sunlight { get { return (Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Quad { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }
        /// <summary>
        /// Index 5 here is UnityPlusSkinHistoryLock. Skin_3 holds the same names in another order
        /// and puts UnityPlus_Icon_Cube at 5, so indices belong to one class and cannot be copied
        /// between classes.
        /// </summary>
        public static Resource<GUISkin> UnityPlusSkinHistoryLock { get { return (Resource<GUISkin>)__ts_internal_resources[5]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Plane { get { return (Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Tree { get { return (Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static Resource<GUISkin> UnityPlusSkinHistoryFav { get { return (Resource<GUISkin>)__ts_internal_resources[8]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Audioreverb { get { return (Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Nullobject { get { return (Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Sphere { get { return (Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Reflectionprobe { get { return (Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Pointlight { get { return (Resource<Texture2D>)__ts_internal_resources[13]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Landscape { get { return (Resource<Texture2D>)__ts_internal_resources[14]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Lightprobegroup { get { return (Resource<Texture2D>)__ts_internal_resources[15]; } }
        /// <summary>
        /// UnityPlusSkinIcons is index 16 here but index 1 in Skin_3. The same name maps to
        /// different slots, and only this class's array decides which slot.
        /// </summary>
        public static Resource<GUISkin> UnityPlusSkinIcons { get { return (Resource<GUISkin>)__ts_internal_resources[16]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Particlesystem { get { return (Resource<Texture2D>)__ts_internal_resources[17]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Audioemitter { get { return (Resource<Texture2D>)__ts_internal_resources[18]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Sprite { get { return (Resource<Texture2D>)__ts_internal_resources[19]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Camera { get { return (Resource<Texture2D>)__ts_internal_resources[20]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Arealight { get { return (Resource<Texture2D>)__ts_internal_resources[21]; } }
        public static Resource<GUISkin> UnityPlusSkinShortcuts { get { return (Resource<GUISkin>)__ts_internal_resources[22]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Cylinder { get { return (Resource<Texture2D>)__ts_internal_resources[23]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Cameraviewport { get { return (Resource<Texture2D>)__ts_internal_resources[24]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Spotlight { get { return (Resource<Texture2D>)__ts_internal_resources[25]; } }
        
        /// <summary>
        /// Returns the shared read-only list itself rather than a copy, so every caller sees the
        /// same Resource instances that the getters return.
        /// </summary>
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Builds a flat list from the direct contents on the first call and keeps it. Only
        /// GetContents is added, so the result holds exactly the same 26 entries in the same order.
        /// </summary>
        public static IList<IResource> GetContentsRecursive() {
            // Once the cache is set, it is returned as is, so later calls allocate nothing and all
            // callers share one List instance.
            if( __ts_internal_recursiveLookupCache != null ) {
                return __ts_internal_recursiveLookupCache;
            }
            
            List<IResource> resourcesBuffer = new List<IResource>();
            // The copy is taken from the read-only list, so later work on this buffer never
            // affects the indices the getters use.
            resourcesBuffer.AddRange( GetContents() );
            
            // From here on, the null check above returns early on every call.
            __ts_internal_recursiveLookupCache = resourcesBuffer;
            
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// The where clause limits TResource to UnityEngine.Object types such as GUISkin or
        /// Texture2D. The full direct list and the type argument go to
        /// TypeSafeUtil.GetResourcesOfType, and its result is returned unchanged.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
        }
        /// <summary>
        /// Does the same over the cached recursive list. That list has the same entries, so both
        /// typed methods start from the same 26 resources.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContentsRecursive() );
        }
        /// <summary>
        /// Hands the direct list to TypeSafeUtil.UnloadAll. The read-only list cannot be emptied,
        /// so the getters keep returning the same Resource objects after this call.
        /// </summary>
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll( GetContents() );
        }
        /// <summary>
        /// Having no static keyword and no access modifier makes this a private instance method. It
        /// passes the recursive list, which has the same entries as UnloadAll's list, and builds
        /// that cache first if GetContentsRecursive has not yet run.
        /// </summary>
        void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll( GetContentsRecursive() );
        }
    }
    
    /// <summary>
    /// Holds the same 26 names as Skin_4, with paths under Skin_3 and in a different order, so each
    /// getter here uses its own index.
    /// </summary>
    public sealed class Skin_3 {
        /// <summary>
        /// Set once by the static constructor; every getter and GetContents read it.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Null until GetContentsRecursive first runs, and that null value is what causes the copy
        /// to be built.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        /// <summary>
        /// The private constructor keeps instances from being created outside the class; callers
        /// use only static members.
        /// </summary>
        private Skin_3() {
        }
        
        /// <summary>
        /// Runs before the first use of any Skin_3 member, so the list exists before any getter
        /// indexes it.
        /// </summary>
        static Skin_3() {
            // The order of this array defines the indices below: UnityPlus_Icon_Audioreverb is 0
            // and UnityPlus_Icon_Quad is 25. Any edit here must be mirrored in the getters.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
                new Resource<Texture2D>("UnityPlus_Icon_Audioreverb","Skin_3/UnityPlus_Icon_Audioreverb"),
                new Resource<GUISkin>("UnityPlusSkinIcons","Skin_3/UnityPlusSkinIcons"),
                new Resource<Texture2D>("UnityPlus_Icon_Sprite","Skin_3/UnityPlus_Icon_Sprite"),
                new Resource<Texture2D>("UnityPlus_Icon_Plane","Skin_3/UnityPlus_Icon_Plane"),
                new Resource<Texture2D>("UnityPlus_Icon_Landscape","Skin_3/UnityPlus_Icon_Landscape"),
                new Resource<Texture2D>("UnityPlus_Icon_Cube","Skin_3/UnityPlus_Icon_Cube"),
                new Resource<Texture2D>("UnityPlus_Icon_Sunlight","Skin_3/UnityPlus_Icon_Sunlight"),
                new Resource<Texture2D>("UnityPlus_Icon_Particlesystem","Skin_3/UnityPlus_Icon_Particlesystem"),
                new Resource<Texture2D>("UnityPlus_Icon_Camera","Skin_3/UnityPlus_Icon_Camera"),
                new Resource<Texture2D>("UnityPlus_Icon_Capsule","Skin_3/UnityPlus_Icon_Capsule"),
                new Resource<Texture2D>("UnityPlus_Icon_Nullobject","Skin_3/UnityPlus_Icon_Nullobject"),
                new Resource<Texture2D>("UnityPlus_Icon_Lightprobegroup","Skin_3/UnityPlus_Icon_Lightprobegroup"),
                new Resource<Texture2D>("UnityPlus_Icon_Arealight","Skin_3/UnityPlus_Icon_Arealight"),
                new Resource<Texture2D>("UnityPlus_Icon_Tree","Skin_3/UnityPlus_Icon_Tree"),
                new Resource<GUISkin>("UnityPlusSkinHistoryFav","Skin_3/UnityPlusSkinHistoryFav"),
                new Resource<GUISkin>("UnityPlusSkinHistoryLock","Skin_3/UnityPlusSkinHistoryLock"),
                new Resource<Texture2D>("UnityPlus_Icon_Cylinder","Skin_3/UnityPlus_Icon_Cylinder"),
                new Resource<Texture2D>("UnityPlus_Icon_Pointlight","Skin_3/UnityPlus_Icon_Pointlight"),
                new Resource<Texture2D>("UnityPlus_Icon_Spotlight","Skin_3/UnityPlus_Icon_Spotlight"),
                new Resource<Texture2D>("UnityPlus_Icon_Audioemitter","Skin_3/UnityPlus_Icon_Audioemitter"),
                new Resource<Texture2D>("UnityPlus_Icon_Reflectionprobe","Skin_3/UnityPlus_Icon_Reflectionprobe"),
                new Resource<Texture2D>("UnityPlus_Icon_Sphere","Skin_3/UnityPlus_Icon_Sphere"),
                new Resource<Texture2D>("UnityPlus_Icon_Cameraviewport","Skin_3/UnityPlus_Icon_Cameraviewport"),
                new Resource<GUISkin>("UnityPlusSkinHistory","Skin_3/UnityPlusSkinHistory"),
                new Resource<GUISkin>("UnityPlusSkinShortcuts","Skin_3/UnityPlusSkinShortcuts"),
                new Resource<Texture2D>("UnityPlus_Icon_Quad","Skin_3/UnityPlus_Icon_Quad")
            });
        }
        
        /// <summary>
        /// A plain index lookup. If this index and the array position disagree, the getter either
        /// throws InvalidCastException or returns the wrong asset of the same type.
        /// </summary>
        public static Resource<Texture2D> UnityPlus_Icon_Audioreverb { get { return (Resource<Texture2D>)__ts_internal_resources[0]; } }
        public static Resource<GUISkin> UnityPlusSkinIcons { get { return (Resource<GUISkin>)__ts_internal_resources[1]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Sprite { get { return (Resource<Texture2D>)__ts_internal_resources[2]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Plane { get { return (Resource<Texture2D>)__ts_internal_resources[3]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Landscape { get { return (Resource<Texture2D>)__ts_internal_resources[4]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Cube { get { return (Resource<Texture2D>)__ts_internal_resources[5]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Sunlight { get { return (Resource<Texture2D>)__ts_internal_resources[6]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Particlesystem { get { return (Resource<Texture2D>)__ts_internal_resources[7]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Camera { get { return (Resource<Texture2D>)__ts_internal_resources[8]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Capsule { get { return (Resource<Texture2D>)__ts_internal_resources[9]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Nullobject { get { return (Resource<Texture2D>)__ts_internal_resources[10]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Lightprobegroup { get { return (Resource<Texture2D>)__ts_internal_resources[11]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Arealight { get { return (Resource<Texture2D>)__ts_internal_resources[12]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Tree { get { return (Resource<Texture2D>)__ts_internal_resources[13]; } }
        /// <summary>
        /// UnityPlusSkinHistoryFav and UnityPlusSkinHistoryLock are 14 and 15 here but 8 and 5 in
        /// Skin_4.
        /// </summary>
        public static Resource<GUISkin> UnityPlusSkinHistoryFav { get { return (Resource<GUISkin>)__ts_internal_resources[14]; } }
        public static Resource<GUISkin> UnityPlusSkinHistoryLock { get { return (Resource<GUISkin>)__ts_internal_resources[15]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Cylinder { get { return (Resource<Texture2D>)__ts_internal_resources[16]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Pointlight { get { return (Resource<Texture2D>)__ts_internal_resources[17]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Spotlight { get { return (Resource<Texture2D>)__ts_internal_resources[18]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Audioemitter { get { return (Resource<Texture2D>)__ts_internal_resources[19]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Reflectionprobe { get { return (Resource<Texture2D>)__ts_internal_resources[20]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Sphere { get { return (Resource<Texture2D>)__ts_internal_resources[21]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Cameraviewport { get { return (Resource<Texture2D>)__ts_internal_resources[22]; } }
        public static Resource<GUISkin> UnityPlusSkinHistory { get { return (Resource<GUISkin>)__ts_internal_resources[23]; } }
        public static Resource<GUISkin> UnityPlusSkinShortcuts { get { return (Resource<GUISkin>)__ts_internal_resources[24]; } }
        public static Resource<Texture2D> UnityPlus_Icon_Quad { get { return (Resource<Texture2D>)__ts_internal_resources[25]; } }
        
        /// <summary>
        /// Returns the shared read-only list, not a copy.
        /// </summary>
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Copies the direct list once and caches it. There is nothing else to add, so the result
        /// matches GetContents entry for entry.
        /// </summary>
        public static IList<IResource> GetContentsRecursive() {
            if( __ts_internal_recursiveLookupCache != null ) {
                return __ts_internal_recursiveLookupCache;
            }
            
            List<IResource> resourcesBuffer = new List<IResource>();
            resourcesBuffer.AddRange( GetContents() );
            
            __ts_internal_recursiveLookupCache = resourcesBuffer;
            
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Hands the full list and TResource to TypeSafeUtil.GetResourcesOfType and returns its
        /// result.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
        }
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContentsRecursive() );
        }
        /// <summary>
        /// Unloads through TypeSafeUtil. The entries remain in the read-only list, so the getters
        /// are unaffected.
        /// </summary>
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll( GetContents() );
        }
        /// <summary>
        /// A private instance method that unloads the cached copy, building it first on the first
        /// call.
        /// </summary>
        void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll( GetContentsRecursive() );
        }
    }
    
    /// <summary>
    /// Six prefab entries, whose index order is not their numeric order: car3 is index 0 and car1
    /// is index 5, so the digit in a name is not its position.
    /// </summary>
    public sealed class ShowBus {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        /// <summary>
        /// A private constructor, so only the static members are usable from outside.
        /// </summary>
        private ShowBus() {
        }
        
        static ShowBus() {
            // These entries are PrefabResource rather than Resource<T>, so each getter below casts
            // to PrefabResource. A cast error appears only if an entry of another type is placed
            // at that index.
            __ts_internal_resources = new ReadOnlyCollection<IResource>( new IResource[] {
                new PrefabResource("car3","ShowBus/car3"),
                new PrefabResource("car6","ShowBus/car6"),
                new PrefabResource("car2","ShowBus/car2"),
                new PrefabResource("car5","ShowBus/car5"),
                new PrefabResource("car4","ShowBus/car4"),
                new PrefabResource("car1","ShowBus/car1")
            } );
        }
        
        /// <summary>
        /// Index 0 holds car3. Reordering the array above without updating these indices would
        /// return a different car prefab with no error.
        /// </summary>
        public static PrefabResource car3 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource car6 { get { return (PrefabResource)__ts_internal_resources[1]; } }
        public static PrefabResource car2 { get { return (PrefabResource)__ts_internal_resources[2]; } }
        public static PrefabResource car5 { get { return (PrefabResource)__ts_internal_resources[3]; } }
        public static PrefabResource car4 { get { return (PrefabResource)__ts_internal_resources[4]; } }
        public static PrefabResource car1 { get { return (PrefabResource)__ts_internal_resources[5]; } }
        
        /// <summary>
        /// Returns the list built by the static constructor, in array order from car3 to car1.
        /// </summary>
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }
        /// <summary>
        /// The first call copies the six entries into a cached list; later calls return that same
        /// list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive() {
            if( __ts_internal_recursiveLookupCache != null ) {
                return __ts_internal_recursiveLookupCache;
            }
            
            List<IResource> resourcesBuffer = new List<IResource>();
            resourcesBuffer.AddRange( GetContents() );
            
            __ts_internal_recursiveLookupCache = resourcesBuffer;
            
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// The PrefabResource entries are passed together with TResource, and what ends up in the
        /// returned list is decided by TypeSafeUtil.GetResourcesOfType.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
        }
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContentsRecursive() );
        }
        /// <summary>
        /// Passes all six entries to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll( GetContents() );
        }
        /// <summary>
        /// A private instance method over the recursive copy, which holds the same six entries as
        /// GetContents.
        /// </summary>
        void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll( GetContentsRecursive() );
        }
    }
    
    /// <summary>
    /// Two prefab entries whose names begin with a digit.
    /// </summary>
    public sealed class RoadMapData {
        private static IList<IResource> __ts_internal_resources;
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private RoadMapData() {
        }
        
        /// <summary>
        /// Runs before the first use of RoadMapData, so both getters can index the list at once.
        /// </summary>
        static RoadMapData() {
            __ts_internal_resources = new ReadOnlyCollection<IResource>( new IResource[] {
                new PrefabResource("90Road","RoadMapData/90Road"),
                new PrefabResource("0Road","RoadMapData/0Road")
            } );
        }
        
        /// <summary>
        /// A C# identifier cannot begin with a digit, so the property for 90Road is named _90Road,
        /// while the resource name stored in the entry keeps its plain form. Index 0 is 90Road and
        /// index 1 is 0Road, the reverse of their numeric order.
        /// </summary>
        public static PrefabResource _90Road { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource _0Road { get { return (PrefabResource)__ts_internal_resources[1]; } }
        
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Copies both entries once into the cache and returns that same list on later calls.
        /// </summary>
        public static IList<IResource> GetContentsRecursive() {
            if( __ts_internal_recursiveLookupCache != null ) {
                return __ts_internal_recursiveLookupCache;
            }
            
            List<IResource> resourcesBuffer = new List<IResource>();
            resourcesBuffer.AddRange( GetContents() );
            
            __ts_internal_recursiveLookupCache = resourcesBuffer;
            
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Hands both entries and TResource to TypeSafeUtil.GetResourcesOfType.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
        }
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContentsRecursive() );
        }
        /// <summary>
        /// Passes the two entries to TypeSafeUtil.UnloadAll; the read-only list still holds them
        /// afterwards.
        /// </summary>
        public static void UnloadAll() {
            TypeSafeUtil.UnloadAll( GetContents() );
        }
        /// <summary>
        /// A private instance method that unloads the cached copy, building it first on the first
        /// call.
        /// </summary>
        void UnloadAllRecursive() {
            TypeSafeUtil.UnloadAll( GetContentsRecursive() );
        }
    }
    
    public sealed partial class Fous {
        /// <summary>
        /// Set once by the static constructor below, with two prefab entries under Fous.
        /// </summary>
        private static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Null until the first GetContentsRecursive call.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private Fous() {
        }
        
        /// <summary>
        /// Runs once, before the first access to a Fous member.
        /// </summary>
        static Fous() {
            __ts_internal_resources = new ReadOnlyCollection<IResource>( new IResource[] {
                new PrefabResource("Fou2","Fous/Fou2"),
                new PrefabResource("Fou1","Fous/Fou1")
            } );
        }
        
        /// <summary>
        /// Fou2 is index 0 and Fou1 is index 1, the reverse of the numeric order in their names.
        /// Both getters depend on that order in the array above.
        /// </summary>
        public static PrefabResource Fou2 { get { return (PrefabResource)__ts_internal_resources[0]; } }
        public static PrefabResource Fou1 { get { return (PrefabResource)__ts_internal_resources[1]; } }
        
        /// <summary>
        /// Returns the shared read-only list of the two entries.
        /// </summary>
        public static IList<IResource> GetContents() {
            return __ts_internal_resources;
        }
        /// <summary>
        /// Builds the cached copy on the first call. The copy has the same two entries in the same
        /// order as GetContents.
        /// </summary>
        public static IList<IResource> GetContentsRecursive() {
            if( __ts_internal_recursiveLookupCache != null ) {
                return __ts_internal_recursiveLookupCache;
            }
            
            List<IResource> resourcesBuffer = new List<IResource>();
            resourcesBuffer.AddRange( GetContents() );
            
            __ts_internal_recursiveLookupCache = resourcesBuffer;
            
            return __ts_internal_recursiveLookupCache;
        }
        /// <summary>
        /// Hands the two prefab entries and TResource to TypeSafeUtil.GetResourcesOfType and
        /// returns its result.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
            return TypeSafeUtil.GetResourcesOfType<TResource>( GetContents() );
        }
    }
}
