public sealed partial class SRResources
{
    public sealed partial class Skin_1
    {
        /// <summary>
        /// The Skin_1 properties here do a fixed-position lookup. Each getter indexes the class's
        /// resource list and casts the entry, so what a property returns depends only on where that
        /// entry sits in the list, not on the name stored inside it. Code that reads these
        /// properties therefore depends on the list order staying in step with the index in each
        /// getter.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Camera
        { 
            get
            { 
                // The Skin_1 accessors in this file read indices 11 through 25 of the class's
                // resource list, so that list must hold at least 26 entries or these getters throw
                // on access. The cast throws InvalidCastException if the entry at 11 is a Resource of
                // another asset type, because Resource<Texture2D> and Resource<GUISkin> are
                // unrelated closed generic types.
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[11]));
            }
        }
        
        /// <summary>
        /// The cast checks only the element type. If the list were reordered and a different
        /// Texture2D resource landed at index 12, this property would return that other texture
        /// with no error, so list order and getter indices must be changed together.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Quad
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[12]));
            }
        }
        
        /// <summary>
        /// Index 13 directly follows the entry read at 12. The Skin_1 properties here each take the
        /// next index in turn, from 11 up to 25, with no gaps and no index read twice.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sunlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[13]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Particlesystem
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[14]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sphere
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[15]));
            }
        }
        
        /// <summary>
        /// Index 16 is the first of three GUISkin entries read by the Skin_1 properties here, at
        /// 16, 17 and 25. Every other property here casts to Resource&lt;Texture2D&gt;, so these
        /// three positions must keep holding Resource&lt;GUISkin&gt; entries and the rest must keep
        /// holding Texture2D ones.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistoryLock
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[16]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinShortcuts
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[17]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Reflectionprobe
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[18]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Arealight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[19]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Lightprobegroup
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[20]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Capsule
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[21]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cube
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[22]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Nullobject
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[23]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Landscape
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[24]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinIcons
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[25]));
            }
        }
        
        /// <summary>
        /// Returns the field itself rather than a copy, so callers see exactly the list that the
        /// index-based properties above read, in the same order.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
        { 
            return __ts_internal_resources;
        }
        
        /// <summary>
        /// Builds the recursive list lazily. On the first call the cache field is null, so a new
        /// List is filled from GetContents and stored; every later call returns that same stored
        /// list without rebuilding it.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
        { 
            // A non-null cache means an earlier call already built the list, and returning it here
            // skips the copy. Nothing in this class clears the cache, so it keeps whatever
            // GetContents held at the time of the first call.
            if ((__ts_internal_recursiveLookupCache != null))
            { 
                return __ts_internal_recursiveLookupCache;
            }
            // A fresh List is filled instead of returning GetContents directly, so the cached list
            // is a separate object from the resource list, holding the same entries in the same
            // order.
            global::System.Collections.Generic.List<global::TypeSafe.IResource> cache = new global::System.Collections.Generic.List<global::TypeSafe.IResource>();
            cache.AddRange(GetContents());
            // The field is set before returning, so the second and later calls take the early
            // return above. For example, with 26 direct entries the first call copies 26 items and
            // the second copies none.
            __ts_internal_recursiveLookupCache = cache;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Filtering by asset type is delegated to TypeSafeUtil.GetResourcesOfType over the direct
        /// list only. The constraint limits TResource to UnityEngine.Object subclasses, such as the
        /// Texture2D and GUISkin types these properties cast to.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object
        { 
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary>
        /// Works like the method above but is fed from the cached recursive list, so its first call
        /// also triggers building that cache.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object
        { 
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Passes the direct list to TypeSafeUtil.UnloadAll; what happens to each entry is decided
        /// there, not here.
        /// </summary>
        public static void UnloadAll()
        { 
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        
        /// <summary>
        /// Unlike the other members this is a private instance method, so it is callable only from
        /// code inside Skin_1 and needs an instance. It passes the cached recursive list, building
        /// that list first if no earlier call has.
        /// </summary>
        private void UnloadAllRecursive()
        { 
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    
    /// <summary>
    /// Skin_5 holds one fixed set of 26 resource handles, built once in its static constructor.
    /// Each handle is exposed through a static property that reads a fixed index, alongside list,
    /// type-filter and unload helpers. The class is not partial, and nothing in it changes the set
    /// after it is built.
    /// </summary>
    public sealed class Skin_5
    {
        /// <summary>
        /// Assigned once, in the static constructor, to a read-only wrapper. Every property and
        /// GetContents read this same object.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Stays null until the first call to GetContentsRecursive fills it; after that it always
        /// refers to the same List.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        
        /// <summary>
        /// The private constructor keeps other classes from creating instances, so Skin_5 is
        /// reached through its static members.
        /// </summary>
        private Skin_5()
        { 
        }
        
        /// <summary>
        /// C# runs this once, before the first use of any static member of Skin_5, so the
        /// properties never see an unassigned list. If a Resource constructor here threw, the type
        /// would fail to initialize and every later access to Skin_5 would throw
        /// TypeInitializationException.
        /// </summary>
        static Skin_5()
        { 
            // Position in this array is the contract with the properties below: entry 0 is read by
            // the first property and entry 25 by the last. Each entry pairs a short name with a
            // second string that prefixes it with "Skin_5/". The ReadOnlyCollection wrapper makes
            // the IList setter, Add and Remove throw NotSupportedException. Because no other
            // reference to the array is kept, the contents cannot change after this line.
            __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[] {
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Particlesystem", "Skin_5/UnityPlus_Icon_Particlesystem"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Cube", "Skin_5/UnityPlus_Icon_Cube"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Nullobject", "Skin_5/UnityPlus_Icon_Nullobject"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Tree", "Skin_5/UnityPlus_Icon_Tree"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinShortcuts", "Skin_5/UnityPlusSkinShortcuts"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Arealight", "Skin_5/UnityPlus_Icon_Arealight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Reflectionprobe", "Skin_5/UnityPlus_Icon_Reflectionprobe"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinIcons", "Skin_5/UnityPlusSkinIcons"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Camera", "Skin_5/UnityPlus_Icon_Camera"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinHistoryLock", "Skin_5/UnityPlusSkinHistoryLock"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Plane", "Skin_5/UnityPlus_Icon_Plane"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Sprite", "Skin_5/UnityPlus_Icon_Sprite"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Cameraviewport", "Skin_5/UnityPlus_Icon_Cameraviewport"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Spotlight", "Skin_5/UnityPlus_Icon_Spotlight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Landscape", "Skin_5/UnityPlus_Icon_Landscape"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Pointlight", "Skin_5/UnityPlus_Icon_Pointlight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Audioemitter", "Skin_5/UnityPlus_Icon_Audioemitter"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Cylinder", "Skin_5/UnityPlus_Icon_Cylinder"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Lightprobegroup", "Skin_5/UnityPlus_Icon_Lightprobegroup"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Audioreverb", "Skin_5/UnityPlus_Icon_Audioreverb"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Capsule", "Skin_5/UnityPlus_Icon_Capsule"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Quad", "Skin_5/UnityPlus_Icon_Quad"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Sunlight", "Skin_5/UnityPlus_Icon_Sunlight"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinHistoryFav", "Skin_5/UnityPlusSkinHistoryFav"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Sphere", "Skin_5/UnityPlus_Icon_Sphere"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinHistory", "Skin_5/UnityPlusSkinHistory")});
        }
        
        /// <summary>
        /// Each property maps to the array entry at its own position. Index 0 is the first entry in
        /// the static constructor's list, a Resource&lt;Texture2D&gt;, so this cast succeeds.
        /// Adding or removing an array entry shifts every later index and breaks the properties
        /// after it.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Particlesystem
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[0]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cube
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[1]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Nullobject
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[2]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Tree
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[3]));
            }
        }
        
        /// <summary>
        /// Index 4 is the first Resource&lt;GUISkin&gt; in this class; the others are at 7, 9, 23
        /// and 25. That gives five GUISkin entries and 21 Texture2D entries out of 26.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinShortcuts
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[4]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Arealight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[5]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Reflectionprobe
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[6]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinIcons
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[7]));
            }
        }
        
        /// <summary>
        /// An entry of the same name sits at different positions in other skin classes: 11 in
        /// Skin_1 and 9 in Skin_6. Index numbers therefore cannot be copied from one class to
        /// another.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Camera
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[8]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistoryLock
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[9]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Plane
        { 
            get
            { 
                // UnityPlus_Icon_Plane exists in this set at index 10 but has no accessor in
                // Skin_1. Names are not shared across classes.
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[10]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sprite
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[11]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cameraviewport
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[12]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Spotlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[13]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Landscape
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[14]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Pointlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[15]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Audioemitter
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[16]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cylinder
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[17]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Lightprobegroup
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[18]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Audioreverb
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[19]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Capsule
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[20]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Quad
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[21]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sunlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[22]));
            }
        }
        
        /// <summary>
        /// Index 23 holds a GUISkin between Texture2D entries at 22 and 24. The cast type changes
        /// from slot to slot, so each getter's cast must match its own entry.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistoryFav
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[23]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sphere
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[24]));
            }
        }
        
        /// <summary>
        /// Index 25 is the last valid position in this 26-entry list; a property reading index 26
        /// would be out of range and throw.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistory
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[25]));
            }
        }
        
        /// <summary>
        /// Returns the read-only wrapper itself. Callers can enumerate and index it, but any
        /// attempt to modify it through IList throws NotSupportedException.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
        { 
            return __ts_internal_resources;
        }
        
        /// <summary>
        /// Skin_5 contains no nested classes, so the recursive list built here holds exactly the
        /// same 26 entries, in the same order, as GetContents.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
        { 
            if ((__ts_internal_recursiveLookupCache != null))
            { 
                return __ts_internal_recursiveLookupCache;
            }
            // Copying into a List creates a new object holding the 26 entries. It is this List,
            // not the read-only wrapper, that this and later calls return.
            global::System.Collections.Generic.List<global::TypeSafe.IResource> cache = new global::System.Collections.Generic.List<global::TypeSafe.IResource>();
            cache.AddRange(GetContents());
            // Storing the list before returning makes the second call return the same List
            // instance, because the null check above then short-circuits every later call.
            __ts_internal_recursiveLookupCache = cache;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// The selection is done by TypeSafeUtil.GetResourcesOfType over all 26 direct entries. Of
        /// those, five are Resource&lt;GUISkin&gt; and 21 are Resource&lt;Texture2D&gt;.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object
        { 
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary>
        /// Receives the same 26 input entries as the method above, since both lists hold the same
        /// entries. It goes through the cache, so it builds the cache on first use.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object
        { 
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Hands all 26 direct entries, in array order, to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll()
        { 
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        
        /// <summary>
        /// Passes the same entries as UnloadAll, taken from the cached list instead. As a private
        /// instance method it needs an instance of Skin_5, whose constructor is private.
        /// </summary>
        private void UnloadAllRecursive()
        { 
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    
    /// <summary>
    /// Skin_6 follows the same pattern as Skin_5, with its own set of 25 handles whose second
    /// strings start with "Skin_6/". Its order differs, so the same resource name sits at a
    /// different index here; for example, the Plane entry is at 7 rather than 10.
    /// </summary>
    public sealed class Skin_6
    {
        /// <summary>
        /// Read-only list assigned once by the static constructor below. Its 25 entries make 0 to
        /// 24 the valid property indices.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Null until GetContentsRecursive first runs; from then on it holds a List copy of the 25
        /// entries.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        
        /// <summary>
        /// Private, so no code outside Skin_6 can construct it; public access goes through the
        /// static members.
        /// </summary>
        private Skin_6()
        { 
        }
        
        /// <summary>
        /// Runs once, before the first static member access, so a property read always finds the
        /// list already built. A throw in here leaves Skin_6 unusable, with every later access
        /// raising TypeInitializationException.
        /// </summary>
        static Skin_6()
        { 
            // Array order defines each property's index. Of the 25 entries, four are
            // Resource<GUISkin>, at positions 3, 4, 18 and 21, and 21 are Resource<Texture2D>.
            // Inserting an entry anywhere shifts the positions after it, and every later getter
            // would then need its index updated.
            __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[] {
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Spotlight", "Skin_6/UnityPlus_Icon_Spotlight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Sunlight", "Skin_6/UnityPlus_Icon_Sunlight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Audioemitter", "Skin_6/UnityPlus_Icon_Audioemitter"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinHistoryLock", "Skin_6/UnityPlusSkinHistoryLock"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinHistory1Backup", "Skin_6/UnityPlusSkinHistory1Backup"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Audioreverb", "Skin_6/UnityPlus_Icon_Audioreverb"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Landscape", "Skin_6/UnityPlus_Icon_Landscape"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Plane", "Skin_6/UnityPlus_Icon_Plane"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Pointlight", "Skin_6/UnityPlus_Icon_Pointlight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Camera", "Skin_6/UnityPlus_Icon_Camera"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Arealight", "Skin_6/UnityPlus_Icon_Arealight"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Nullobject", "Skin_6/UnityPlus_Icon_Nullobject"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Quad", "Skin_6/UnityPlus_Icon_Quad"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Reflectionprobe", "Skin_6/UnityPlus_Icon_Reflectionprobe"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Sprite", "Skin_6/UnityPlus_Icon_Sprite"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Sphere", "Skin_6/UnityPlus_Icon_Sphere"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Tree", "Skin_6/UnityPlus_Icon_Tree"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Particlesystem", "Skin_6/UnityPlus_Icon_Particlesystem"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinHistoryFav", "Skin_6/UnityPlusSkinHistoryFav"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Cube", "Skin_6/UnityPlus_Icon_Cube"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Cameraviewport", "Skin_6/UnityPlus_Icon_Cameraviewport"),
                        new global::TypeSafe.Resource<global::UnityEngine.GUISkin>("UnityPlusSkinIcons", "Skin_6/UnityPlusSkinIcons"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Lightprobegroup", "Skin_6/UnityPlus_Icon_Lightprobegroup"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Capsule", "Skin_6/UnityPlus_Icon_Capsule"),
                        new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("UnityPlus_Icon_Cylinder", "Skin_6/UnityPlus_Icon_Cylinder")});
        }
        
        /// <summary>
        /// The first array entry is a Texture2D handle, so this cast matches. Skin_5 keeps its
        /// entry of the same name at 13 instead.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Spotlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[0]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sunlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[1]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Audioemitter
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[2]));
            }
        }
        
        /// <summary>
        /// Indices 3 and 4 are the only two adjacent GUISkin entries in this class. Both getters
        /// cast to Resource&lt;GUISkin&gt;, while the neighbours at 2 and 5 cast to
        /// Resource&lt;Texture2D&gt;.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistoryLock
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[3]));
            }
        }
        
        /// <summary>
        /// This GUISkin entry has no property of the same name in Skin_5, so code written against
        /// Skin_5's properties cannot reach an equivalent there.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistory1Backup
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[4]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Audioreverb
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[5]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Landscape
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[6]));
            }
        }
        
        /// <summary>
        /// Each class resolves its own index for a given name, so moving a caller from Skin_5 to
        /// Skin_6 changes which list is read, not the property name used.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Plane
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[7]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Pointlight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[8]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Camera
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[9]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Arealight
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[10]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Nullobject
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[11]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Quad
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[12]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Reflectionprobe
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[13]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sprite
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[14]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Sphere
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[15]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Tree
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[16]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Particlesystem
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[17]));
            }
        }
        
        /// <summary>
        /// Index 18 holds a GUISkin; Skin_5 keeps the entry with the same name at 23.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinHistoryFav
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[18]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cube
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[19]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cameraviewport
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[20]));
            }
        }
        
        /// <summary>
        /// The same-named GUISkin entry sits at 21 here, at 7 in Skin_5 and at 25 in Skin_1.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.GUISkin> UnityPlusSkinIcons
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.GUISkin>)(__ts_internal_resources[21]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Lightprobegroup
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[22]));
            }
        }
        
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Capsule
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[23]));
            }
        }
        
        /// <summary>
        /// Index 24 is the last valid position in a 25-entry list. Reading 25 here, as Skin_5's
        /// last property does in its own 26-entry list, would be out of range and throw.
        /// </summary>
        public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> UnityPlus_Icon_Cylinder
        { 
            get
            { 
                return ((global::TypeSafe.Resource<global::UnityEngine.Texture2D>)(__ts_internal_resources[24]));
            }
        }
        
        /// <summary>
        /// Returns the read-only wrapper itself, the same object the properties index.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
        { 
            return __ts_internal_resources;
        }
        
        /// <summary>
        /// Skin_6 has no nested classes, so this yields the same 25 entries, in the same order, as
        /// GetContents. The list is built once and then reused.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
        { 
            if ((__ts_internal_recursiveLookupCache != null))
            { 
                return __ts_internal_recursiveLookupCache;
            }
            // The new List is filled in one AddRange call from the read-only list.
            global::System.Collections.Generic.List<global::TypeSafe.IResource> cache = new global::System.Collections.Generic.List<global::TypeSafe.IResource>();
            cache.AddRange(GetContents());
            // Cached before returning, so later calls skip the copy.
            __ts_internal_recursiveLookupCache = cache;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// The selection is done by TypeSafeUtil.GetResourcesOfType over all 25 direct entries,
        /// four of which are Resource&lt;GUISkin&gt;.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : global::UnityEngine.Object
        { 
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary>
        /// Receives the same 25 input entries as the method above, but through the cache.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : global::UnityEngine.Object
        { 
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Hands the 25 direct entries, in array order, to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll()
        { 
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }
        
        /// <summary>
        /// Passes the cached recursive list, building it first if no earlier call has.
        /// </summary>
        private void UnloadAllRecursive()
        { 
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    
    public sealed partial class Skin_4
    {
        /// <summary>
        /// Assigned only by the static constructor, which lies in SRResources.Skin3ShowBusRoadMap.cs.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Starts out null, as a static reference field with no initializer.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        
        /// <summary>
        /// The private constructor means Skin_4 cannot be instantiated from outside the class.
        /// </summary>
        private Skin_4()
        { 
        }
    }
}
