#pragma warning disable 414
#pragma warning disable 169
using System;
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;

public sealed partial class SRResources
{
    public sealed partial class Skin
    {
        /// <summary>
        /// Assigned only by the static constructor. Position in that list is the index each
        /// accessor reads.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Null until the first GetContentsRecursive call, then fixed.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;

        private Skin()
        {
        }

        static Skin()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]
            {
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIcon", "Skin/qb_LoadBrushIcon"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_addPrefabIcon", "Skin/qb_addPrefabIcon"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIconLarge", "Skin/qb_LoadBrushIconLarge"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_brushIcon_Inactive", "Skin/qb_brushIcon_Inactive"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SavedBrushIcon", "Skin/qb_SavedBrushIcon"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SavedBrushIcon_Active", "Skin/qb_SavedBrushIcon_Active"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIcon_hover", "Skin/qb_LoadBrushIcon_hover"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SaveBrushIcon", "Skin/qb_SaveBrushIcon"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_removePrefabXIcon_hover", "Skin/qb_removePrefabXIcon_hover"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_placementIcon_Active", "Skin/qb_placementIcon_Active"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_selectPrefabCheck_off", "Skin/qb_selectPrefabCheck_off"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_open_normal", "Skin/qb_prefabPaneDropdownIcon_open_normal"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateActiveIcon_active", "Skin/qb_TemplateActiveIcon_active"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_eraserIcon_Inactive", "Skin/qb_eraserIcon_Inactive"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SelectPrefabCheck_active", "Skin/qb_SelectPrefabCheck_active"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_brushIcon_Locked", "Skin/qb_brushIcon_Locked"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_closed_normal", "Skin/qb_prefabPaneDropdownIcon_closed_normal"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_ClearBrushIcon", "Skin/qb_ClearBrushIcon"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateDirtyAsterisk", "Skin/qb_TemplateDirtyAsterisk"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_closed_active", "Skin/qb_prefabPaneDropdownIcon_closed_active"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateActiveIcon_on", "Skin/qb_TemplateActiveIcon_on"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabPaneDropdownIcon_open_active", "Skin/qb_prefabPaneDropdownIcon_open_active"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_SaveBrushIcon_hover", "Skin/qb_SaveBrushIcon_hover"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateTabBackground_inactive", "Skin/qb_TemplateTabBackground_inactive"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_prefabFieldBackground", "Skin/qb_prefabFieldBackground"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_TemplateActiveIcon_off", "Skin/qb_TemplateActiveIcon_off"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_selectPrefabCheck_on", "Skin/qb_selectPrefabCheck_on"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_LoadBrushIconLarge_hover", "Skin/qb_LoadBrushIconLarge_hover"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_addPrefabField", "Skin/qb_addPrefabField"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("qb_bullet", "Skin/qb_bullet")
            });
        }

        /// <summary>
		/// Texture referenced by asset 7e5aea1ed47d15043bde0c0846dbee66
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
        
        /// <summary>
		/// Texture referenced by asset 0a3945cbf6bb5315495bf13b9ba6da3a
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_addPrefabIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
        
        /// <summary>
		/// Texture referenced by asset c62dbfb9d449c7447858bc4d54516788
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIconLarge { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
        
        /// <summary>
		/// Texture referenced by asset eb463a47b10ab5b4587f376b624aadef
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Inactive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
        
        /// <summary>
		/// Texture referenced by asset b9ad661e74ef3e84e916d4e1a0a238e8
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SavedBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
        
        /// <summary>
		/// Texture referenced by asset fdac9362f138e65409920a2e99f6014d
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SavedBrushIcon_Active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
        
        /// <summary>
		/// Texture referenced by asset cfe584c3c7e16e84a9304323d8b61f31
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6]; } }
        
        /// <summary>
		/// Texture referenced by asset 6b4166623674dcb4c93ea21c6430fcf6
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7]; } }
        
        /// <summary>
		/// Texture referenced by asset eaa02b933d0a2944ea60c42ae38c5cb3
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_removePrefabXIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[8]; } }
        
        /// <summary>
		/// Texture referenced by asset db3f8e3829291e2458d880b06d58e073
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_placementIcon_Active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9]; } }
        
        /// <summary>
		/// Texture referenced by asset 63f77eadf55188f418e3ed7a03606a62
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_selectPrefabCheck_off { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[10]; } }
        
        /// <summary>
		/// Texture referenced by asset 4cb97f7f710830c46bb0e4ec44e9d329
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_open_normal { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[11]; } }
        
        /// <summary>
		/// Texture referenced by asset f332cbcb948166c4992d65059a149a0e
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[12]; } }
        
        /// <summary>
		/// Texture referenced by asset 640b6263bb2d5d941afb3d9ef0bbe401
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_eraserIcon_Inactive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[13]; } }
        
        /// <summary>
		/// Texture referenced by asset c9dd303cd89cfad44add083b23165b89
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SelectPrefabCheck_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[14]; } }
        
        /// <summary>
		/// Texture referenced by asset 616f3446bacf78b4c8d0e96ba722aa7f
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_brushIcon_Locked { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[15]; } }
        
        /// <summary>
		/// Texture referenced by asset 8795f465e3eabc24f8269cbc98a77579
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_closed_normal { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[16]; } }
        
        /// <summary>
		/// Texture referenced by asset 7c56e6ff53b2bc8428619837a06efb98
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_ClearBrushIcon { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[17]; } }
        
        /// <summary>
		/// Texture referenced by asset e7438280e3d51e5459e08545f6da2cf1
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateDirtyAsterisk { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[18]; } }
        
        /// <summary>
		/// Texture referenced by asset ce4969a85ce251e4b866dae9bc903dfd
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_closed_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[19]; } }
        
        /// <summary>
		/// Texture referenced by asset 3e3bb3ae1c3244545adb387c5b67462b
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_on { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[20]; } }
        
        /// <summary>
		/// Texture referenced by asset 0dd83a5971ef4a34b8472a285cdfdb34
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabPaneDropdownIcon_open_active { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[21]; } }
        
        /// <summary>
		/// Texture referenced by asset 53667343961af9d418579938065f4756
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_SaveBrushIcon_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[22]; } }
        
        /// <summary>
		/// Texture referenced by asset b434f9d402b03e64e9af864cc77fb79a
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateTabBackground_inactive { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[23]; } }
        
        /// <summary>
		/// Texture referenced by asset 96ef32fe91283ec4cb24908cfbab621d
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_prefabFieldBackground { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[24]; } }
        
        /// <summary>
		/// Texture referenced by asset edac9ca6ceccbe94bbfe1ea2b9fa2324
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_TemplateActiveIcon_off { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[25]; } }
        
        /// <summary>
		/// Texture referenced by asset 486c097fa097f9f419627db29a05e608
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_selectPrefabCheck_on { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[26]; } }
        
        /// <summary>
		/// Texture referenced by asset df0f104e10fee8f4b99e6f8d945bb785
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_LoadBrushIconLarge_hover { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[27]; } }
        
        /// <summary>
		/// Texture referenced by asset fcddbf88d5ef5b64eae19f47cc298cbc
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_addPrefabField { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[28]; } }

        /// <summary>
		/// Texture referenced by asset 256b5ff09e3955e469f0cf3d3216d599
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> qb_bullet { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[29]; } }

		/// <summary>
        /// Access all the resources contained within the Skin directory in an array or list.
        /// </summary>
		public static IList<TypeSafe.IResource> GetContents()
		{
			// Returns the shared list itself, not a copy. Its order is the index order the
			// accessors rely on.
			return __ts_internal_resources;
		}

        /// <summary>
        /// Access all the resources contained within the Skin directory in an array or list.
        /// </summary>
		public static IList<TypeSafe.IResource> GetContentsRecursive()
		{
            // The copy is built once. Every later call returns that same List instance, so all
            // callers share one object. Without this check, each call would allocate and fill a
            // new list.
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;

            List<TypeSafe.IResource> ts_resources = new List<TypeSafe.IResource>();
            
            // There are no subfolders, so the recursive set is exactly GetContents copied into a
            // List, in the same order.
            ts_resources.AddRange(GetContents());
            
            // The list is stored before returning so the null check above short-circuits on every
            // later call.
            __ts_internal_recursiveLookupCache = ts_resources;

			return __ts_internal_recursiveLookupCache;
		}

        /// <summary>
        /// Get all resources of type TResource contained within the Skin directory.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Filters the shared list by the type argument. The list itself is only read, so the
            // indices used by the accessors do not change.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Get all resources of type TResource contained within the Skin directory.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Gives the same entries as GetContents<TResource>(), because the recursive list holds
            // exactly this folder's items. The first call also builds the cached copy.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads all resources.
        /// <para>This method exists in all directories in the Resources path.</para>
        /// </summary>
		public static void UnloadAll()
		{
            // Covers only this folder's entries. The list is not changed, so the accessors keep
            // returning the same Resource objects afterwards.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
		}

		private void UnloadAllRecursive()
		{
			TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
    }

    /// <summary>
    /// Typed accessors for the Icon resources folder. Each property name mirrors an asset name and
    /// reads a fixed index into the list built by the static constructor.
    /// </summary>
    public sealed class Icon
    {
        /// <summary>
        /// Assigned only by the static constructor and never replaced afterwards.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Null until the first GetContentsRecursive call. From then on it holds the same list for
        /// as long as the class stays loaded.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
		/// Texture referenced by asset 2fa220986e02cd84199e9a2cdba5eb7c
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel01 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
        
        /// <summary>
		/// Texture referenced by asset f9ef958aeefa16b41af88ae707e1437d
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel05 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
        
        /// <summary>
		/// Texture referenced by asset 09ccd2d0c987fc94ea885992dfd530a1
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel04 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
        
        /// <summary>
		/// Texture referenced by asset 97b72953e636fc947a3b7b1fd7ce035d
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel03 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
        
        /// <summary>
		/// Texture referenced by asset bfc6feeabf5e42242993275567e27df9
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> wheel02 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
        
        /// <summary>
		/// Texture referenced by asset d9e7150a10bb91f4789323b018b26fb9
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> Installed { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }

		/// <summary>
		/// The private constructor means Icon is never instantiated; callers use only its static
		/// members.
		/// </summary>
		private Icon()
		{
		}

        /// <summary>
        /// Runs once, before the first access to any static member of Icon. The accessors and
        /// GetContents therefore never read an unset list.
        /// </summary>
        static Icon()
        {
            // Each entry's position here is its index for the accessors above, so wheel01 is 0,
            // wheel05 is 1 and wheel04 is 2, which is not numeric order. Inserting, removing or
            // reordering an entry shifts every accessor after it. The read-only wrapper stops
            // callers of GetContents from adding, removing or replacing entries, so these
            // positions hold for the life of the class.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]
            {
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel01", "Icon/wheel01"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel05", "Icon/wheel05"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel04", "Icon/wheel04"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel03", "Icon/wheel03"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("wheel02", "Icon/wheel02"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("Installed", "Icon/Installed")
            });
        }

		/// <summary>
        /// Access all the resources contained within the Icon directory in an array or list.
        /// </summary>
		public static IList<TypeSafe.IResource> GetContents()
		{
			// Returns the read-only list itself, so callers cannot change it and every call sees
			// the same six entries.
			return __ts_internal_resources;
		}

        /// <summary>
        /// Access all the resources contained within the Icon directory in an array or list.
        /// </summary>
		public static IList<TypeSafe.IResource> GetContentsRecursive()
		{
            // After the first call, the same List instance is returned to every caller.
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;

            List<TypeSafe.IResource> ts_resources = new List<TypeSafe.IResource>();
            
            // With no subfolders, this copies the six entries in their original order.
            ts_resources.AddRange(GetContents());
            
            __ts_internal_recursiveLookupCache = ts_resources;

			return __ts_internal_recursiveLookupCache;
		}

        /// <summary>
        /// Get all resources of type TResource contained within the Icon directory.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Going by the entries above, filtering with Texture2D returns all six icons and
            // filtering with GUISkin returns none.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Get all resources of type TResource contained within the Icon directory.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Gives the same result as GetContents<TResource>(), because the recursive list has
            // the same entries.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads all resources.
        /// <para>This method exists in all directories in the Resources path.</para>
        /// </summary>
		public static void UnloadAll()
		{
            // Covers only the six Icon entries. The accessors still return the same Resource
            // objects afterwards.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
		}

		private void UnloadAllRecursive()
		{
			TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
    }

    /// <summary>
    /// Typed accessors for the Skin_2 resources folder, holding both Texture2D and GUISkin entries.
    /// Each property reads a fixed index, so the property's declared type must match the entry's
    /// type at that index.
    /// </summary>
    public sealed class Skin_2
    {
        /// <summary>
        /// Assigned only by the static constructor. It holds 26 entries, indices 0 to 25, matching
        /// the accessors below.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Null until the first GetContentsRecursive call, then fixed.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
		/// Texture referenced by asset 1852a3835f17fab4ebc06ec86ff605c5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Capsule { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
        
        /// <summary>
		/// Texture referenced by asset 5b42b75971f8d3f478c8bab257fafb6a
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Quad { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
        
        /// <summary>
		/// Texture referenced by asset 0e9adca245798de42866dffb1e9009c5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Landscape { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
        
        /// <summary>
		/// Texture referenced by asset 1660143d4b2b72941aa1a41b514ec629
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioreverb { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
        
        /// <summary>
		/// Texture referenced by asset 7ab460907a406d5469d7dbd1c96c94c5
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sprite { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
        
        /// <summary>
		/// Texture referenced by asset 2bbed253c15545c4b87693b3d756be62
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioemitter { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
        
        /// <summary>
		/// Texture referenced by asset 0563550b43c5a574c931d632d04a564a
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Nullobject { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6]; } }
        
        /// <summary>
		/// Texture referenced by asset a2f12b104678d0b4abddb8820294b5d6
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Tree { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7]; } }
        
        /// <summary>
		/// GUISkin referenced by asset c4bd4e12ecca1b34096429f9a2174d5d
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinShortcuts { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[8]; } }

        /// <summary>
		/// Texture referenced by asset 979b335a429ba6c4e8768d8fb2448812
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Lightprobegroup { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9]; } }
        
        /// <summary>
		/// GUISkin referenced by asset 5b99096d79a3afd469f69cd15fc1ad0b
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryLock { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[10]; } }
        
        /// <summary>
		/// Texture referenced by asset 48c9ca2f6a72f3f4cbe50f4180764e1b
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Pointlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[11]; } }
        
        /// <summary>
		/// Texture referenced by asset e3a279a34e40eb94fb42d4a3bbba29ad
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sphere { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[12]; } }
        
        /// <summary>
		/// Texture referenced by asset 5d03b7fb53ac45f47a8e136b2f840918
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cameraviewport { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[13]; } }
        
        /// <summary>
		/// Texture referenced by asset f3bfe98dfff401b408c507445a53be21
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Camera { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[14]; } }
        
        /// <summary>
		/// Texture referenced by asset 48080f59ed1f36a4894891efe39968e8
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sunlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[15]; } }
        
        /// <summary>
		/// GUISkin referenced by asset e8afb4f60f074984dbe33516b88504b9
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistory { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[16]; } }
        
        /// <summary>
		/// Texture referenced by asset 1e8db95aa50660d43ae60b3c67584002
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Reflectionprobe { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[17]; } }
        
        /// <summary>
		/// Texture referenced by asset 898b54251d055e241b171215d6bcbbfb
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Plane { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[18]; } }
        
        /// <summary>
		/// Texture referenced by asset 0c006d2b411d7894fafa360ce3858553
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cylinder { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[19]; } }
        
        /// <summary>
		/// GUISkin referenced by asset 3d8456ea3b4950f45842592195346165
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryFav { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[20]; } }
        
        /// <summary>
		/// Texture referenced by asset ff090b50f5ceaf84eb0969d67da21fc6
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Arealight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[21]; } }
        
        /// <summary>
		/// Texture referenced by asset a1c3c3ba8e7f2ac41a4139c791363179
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cube { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[22]; } }
        
        /// <summary>
		/// GUISkin referenced by asset 03b79e6f93477964684826e71b63c8cf
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinIcons { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[23]; } }
        
        /// <summary>
		/// Texture referenced by asset 347e20db125af154898f8ecbc3d0b6f2
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Particlesystem { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[24]; } }
        
        /// <summary>
		/// Texture referenced by asset 090c829683c4f9348a175c57132c601a
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Spotlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[25]; } }

		/// <summary>
		/// The private constructor means Skin_2 is never instantiated; callers use only its static
		/// members.
		/// </summary>
		private Skin_2()
		{
		}

        /// <summary>
        /// Runs once, before the first access to any static member of Skin_2. Every index from 0 to
        /// 25 that the accessors read exists by the time they run.
        /// </summary>
        static Skin_2()
        {
            // The same position rule applies here. Because Texture2D and GUISkin entries are
            // mixed, a shift also breaks the casts. The accessor for index 8 casts to
            // Resource<GUISkin>, so if a Texture2D resource landed at 8, that cast would throw
            // InvalidCastException on first read.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]
            {
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Capsule", "Skin_2/UnityPlus_Icon_Capsule"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Quad", "Skin_2/UnityPlus_Icon_Quad"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Landscape", "Skin_2/UnityPlus_Icon_Landscape"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Audioreverb", "Skin_2/UnityPlus_Icon_Audioreverb"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sprite", "Skin_2/UnityPlus_Icon_Sprite"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Audioemitter", "Skin_2/UnityPlus_Icon_Audioemitter"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Nullobject", "Skin_2/UnityPlus_Icon_Nullobject"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Tree", "Skin_2/UnityPlus_Icon_Tree"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinShortcuts", "Skin_2/UnityPlusSkinShortcuts"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Lightprobegroup", "Skin_2/UnityPlus_Icon_Lightprobegroup"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistoryLock", "Skin_2/UnityPlusSkinHistoryLock"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Pointlight", "Skin_2/UnityPlus_Icon_Pointlight"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sphere", "Skin_2/UnityPlus_Icon_Sphere"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cameraviewport", "Skin_2/UnityPlus_Icon_Cameraviewport"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Camera", "Skin_2/UnityPlus_Icon_Camera"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sunlight", "Skin_2/UnityPlus_Icon_Sunlight"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistory", "Skin_2/UnityPlusSkinHistory"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Reflectionprobe", "Skin_2/UnityPlus_Icon_Reflectionprobe"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Plane", "Skin_2/UnityPlus_Icon_Plane"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cylinder", "Skin_2/UnityPlus_Icon_Cylinder"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistoryFav", "Skin_2/UnityPlusSkinHistoryFav"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Arealight", "Skin_2/UnityPlus_Icon_Arealight"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cube", "Skin_2/UnityPlus_Icon_Cube"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinIcons", "Skin_2/UnityPlusSkinIcons"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Particlesystem", "Skin_2/UnityPlus_Icon_Particlesystem"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Spotlight", "Skin_2/UnityPlus_Icon_Spotlight")
            });
        }

		/// <summary>
        /// Access all the resources contained within the Skin_2 directory in an array or list.
        /// </summary>
		public static IList<TypeSafe.IResource> GetContents()
		{
			// Returns the read-only list itself, so callers cannot change it and every call sees
			// the same 26 entries.
			return __ts_internal_resources;
		}

        /// <summary>
        /// Access all the resources contained within the Skin_2 directory in an array or list.
        /// </summary>
		public static IList<TypeSafe.IResource> GetContentsRecursive()
		{
            // After the first call, the same List instance is returned to every caller.
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;

            List<TypeSafe.IResource> ts_resources = new List<TypeSafe.IResource>();
            
            // With no subfolders, this copies the 26 entries in their original order.
            ts_resources.AddRange(GetContents());
            
            __ts_internal_recursiveLookupCache = ts_resources;

			return __ts_internal_recursiveLookupCache;
		}

        /// <summary>
        /// Get all resources of type TResource contained within the Skin_2 directory.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Going by the entries above, filtering with GUISkin yields the five skins at indices
            // 8, 10, 16, 20 and 23. Filtering with Texture2D yields the other 21.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Get all resources of type TResource contained within the Skin_2 directory.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Gives the same result as GetContents<TResource>(), because the recursive list has
            // the same entries.
            return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads all resources.
        /// <para>This method exists in all directories in the Resources path.</para>
        /// </summary>
		public static void UnloadAll()
		{
            // Covers all 26 Skin_2 entries, both textures and skins. The accessors still return
            // the same Resource objects afterwards.
            TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
		}

		private void UnloadAllRecursive()
		{
			TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}
    }

    public sealed partial class Skin_1
    {
        /// <summary>
        /// Assigned only by the static constructor. Position in that list is the index each
        /// accessor reads.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
        /// <summary>
        /// Null until the first GetContentsRecursive call, then fixed.
        /// </summary>
        private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
		/// Texture referenced by asset c9b87f7e586abe6428294f5fb9b38243
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Tree { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
        
        /// <summary>
		/// Texture referenced by asset 69ed1913be6dab54db5ed625edd0ef62
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Sprite { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
        
        /// <summary>
		/// GUISkin referenced by asset 8e96362d9118c0244a52800a436abd18
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistoryFav { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[2]; } }
        
        /// <summary>
		/// Texture referenced by asset 9e01d07c9c315d84eb0c440b8be42794
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Plane { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
        
        /// <summary>
		/// Texture referenced by asset fb47ccd8abc84144da5316ca5af8788f
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioemitter { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
        
        /// <summary>
		/// Texture referenced by asset 6ccba05c694f8484aa04a7345e452bf0
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cylinder { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
        
        /// <summary>
		/// Texture referenced by asset 747732407a948294088befdebc38cef6
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Pointlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6]; } }
        
        /// <summary>
		/// Texture referenced by asset 4b198936e4cfb0948a5042632dec7d96
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Audioreverb { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7]; } }
        
        /// <summary>
		/// Texture referenced by asset 77059b7a1b2c204458c222adf8f6760e
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Spotlight { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[8]; } }
        
        /// <summary>
		/// Texture referenced by asset c527a179e41e0ab44ac2bef87eb1c849
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.Texture2D> UnityPlus_Icon_Cameraviewport { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9]; } }
        
        /// <summary>
		/// GUISkin referenced by asset 9556af9f42fdf844fb8b98ec1569535a
        /// </summary>
        public static TypeSafe.Resource<UnityEngine.GUISkin> UnityPlusSkinHistory { get { return (TypeSafe.Resource<UnityEngine.GUISkin>)__ts_internal_resources[10]; } }

		/// <summary>
		/// The private constructor means Skin_1 is never instantiated; callers use only its static
		/// members.
		/// </summary>
		private Skin_1()
		{
		}

        /// <summary>
        /// Runs once, before the first access to any static member of Skin_1. It fills all 26
        /// entries, although accessors read only indices 0 to 10.
        /// </summary>
        static Skin_1()
        {
            // Skin_1 holds the same asset names as Skin_2 but in a different order, so indices do
            // not carry across. UnityPlus_Icon_Tree is 0 here and 7 in Skin_2, and
            // UnityPlusSkinHistory is 10 here and 16 there. Accessors must be matched to this list
            // and not copied from the other class. The folder prefix in each path keeps the
            // same-named assets of the two folders apart.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]
            {
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Tree", "Skin_1/UnityPlus_Icon_Tree"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sprite", "Skin_1/UnityPlus_Icon_Sprite"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistoryFav", "Skin_1/UnityPlusSkinHistoryFav"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Plane", "Skin_1/UnityPlus_Icon_Plane"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Audioemitter", "Skin_1/UnityPlus_Icon_Audioemitter"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cylinder", "Skin_1/UnityPlus_Icon_Cylinder"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Pointlight", "Skin_1/UnityPlus_Icon_Pointlight"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Audioreverb", "Skin_1/UnityPlus_Icon_Audioreverb"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Spotlight", "Skin_1/UnityPlus_Icon_Spotlight"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cameraviewport", "Skin_1/UnityPlus_Icon_Cameraviewport"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistory", "Skin_1/UnityPlusSkinHistory"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Camera", "Skin_1/UnityPlus_Icon_Camera"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Quad", "Skin_1/UnityPlus_Icon_Quad"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sunlight", "Skin_1/UnityPlus_Icon_Sunlight"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Particlesystem", "Skin_1/UnityPlus_Icon_Particlesystem"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Sphere", "Skin_1/UnityPlus_Icon_Sphere"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinHistoryLock", "Skin_1/UnityPlusSkinHistoryLock"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinShortcuts", "Skin_1/UnityPlusSkinShortcuts"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Reflectionprobe", "Skin_1/UnityPlus_Icon_Reflectionprobe"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Arealight", "Skin_1/UnityPlus_Icon_Arealight"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Lightprobegroup", "Skin_1/UnityPlus_Icon_Lightprobegroup"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Capsule", "Skin_1/UnityPlus_Icon_Capsule"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Cube", "Skin_1/UnityPlus_Icon_Cube"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Nullobject", "Skin_1/UnityPlus_Icon_Nullobject"),
                new TypeSafe.Resource<UnityEngine.Texture2D>("UnityPlus_Icon_Landscape", "Skin_1/UnityPlus_Icon_Landscape"),
                new TypeSafe.Resource<UnityEngine.GUISkin>("UnityPlusSkinIcons", "Skin_1/UnityPlusSkinIcons")
            });
        }
    }
}
