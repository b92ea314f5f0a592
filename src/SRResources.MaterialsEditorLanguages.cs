/*
 * Exposes fixed lists of named asset entries (materials, textures, text assets, prefabs, a GUI
 * skin and audio clips), with one nested class per folder and each entry holding a name and a
 * folder-relative path string. Each class's static constructor fills a read-only array once, and
 * typed static properties read fixed indexes from it and cast them to the expected resource type.
 * GetContents returns that array. GetContentsRecursive lazily builds and caches a list of the
 * class's own entries followed by those of its nested classes. The generic overloads and UnloadAll
 * pass one of these lists on to TypeSafeUtil, and no call order is needed because C# runs each
 * static constructor before its class's first member is used.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

// This file has been auto generated. Any change made to it will be lost if generated again.

public sealed partial class SRResources
{
	public sealed partial class Fous
	{
		/// <summary>
		/// Passes the recursive list of Fous to TypeSafeUtil.GetResourcesOfType with TResource as
		/// the type argument and returns the resulting List&lt;Resource&lt;TResource&gt;&gt;. The
		/// constraint limits TResource to UnityEngine.Object types.
		/// </summary>
		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		/// <summary>
		/// Only the direct list from GetContents goes to TypeSafeUtil.UnloadAll, not the recursive
		/// one.
		/// </summary>
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	/// <summary>
	/// Holds seven material entries from the Materials folder. It has no nested classes, so its
	/// recursive list holds the same seven entries as GetContents.
	/// </summary>
	public sealed class Materials
	{
	
		/// <summary>
		/// Being private, the constructor means this class is only reached through its static
		/// members and is never instantiated from outside.
		/// </summary>
		private Materials()	{ }
		/// <summary>
		/// Runs once, before the first access to any static member, and is the only writer of
		/// __ts_internal_resources. Array position is the contract: each property below reads a
		/// fixed index, so InvisibleFace must stay at 0 and UnlitVertexColor at 6. Inserting an
		/// entry in the middle shifts every later property onto the wrong asset.
		/// </summary>
		static Materials()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.Material>("InvisibleFace", "Materials/InvisibleFace"), new Resource<UnityEngine.Material>("Collider", "Materials/Collider"), new Resource<UnityEngine.Material>("NoDraw", "Materials/NoDraw"), new Resource<UnityEngine.Material>("Trigger", "Materials/Trigger"), new Resource<UnityEngine.Material>("Trigger_Small", "Materials/Trigger_Small"), new Resource<UnityEngine.Material>("Default_Prototype", "Materials/Default_Prototype"), new Resource<UnityEngine.Material>("UnlitVertexColor", "Materials/UnlitVertexColor") 	});	}



		/// <summary>
		/// Holds the ReadOnlyCollection built by the static constructor. Calling Add or Remove
		/// through this IList throws NotSupportedException, so the seven entries cannot change at
		/// run time.
		/// </summary>
		static IList<IResource> __ts_internal_resources;
		/// <summary>
		/// Each property is a cast of one slot. If that slot held a different resource type, the
		/// cast would throw InvalidCastException on access; a mixup between two entries of the same
		/// type would instead return the wrong material without any error.
		/// </summary>
		public static Resource<UnityEngine.Material> InvisibleFace { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[0]; } }
		public static Resource<UnityEngine.Material> Collider { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[1]; } }
		public static Resource<UnityEngine.Material> NoDraw { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[2]; } }
		public static Resource<UnityEngine.Material> Trigger { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[3]; } }
		public static Resource<UnityEngine.Material> Trigger_Small { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[4]; } }
		public static Resource<UnityEngine.Material> Default_Prototype { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[5]; } }
		public static Resource<UnityEngine.Material> UnlitVertexColor { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[6]; } }
		
		/// <summary>
		/// Returns the stored collection itself rather than a new list, so repeated calls give the
		/// same instance.
		/// </summary>
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		/// <summary>
		/// Null until the first GetContentsRecursive call; after that it holds the built list and
		/// nothing here clears it.
		/// </summary>
		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		public static IList<IResource> GetContentsRecursive()
		{
			// This null check means the list is built only once. Every later call returns that
			// same List instance, which here has seven entries in array order.
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			list.AddRange(GetContents());
			
			// Storing the list before returning is what lets the next call take the early return
			// above.
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		/// <summary>
		/// Works on the direct entries only. For Materials that is the same set the recursive
		/// overload sees, because nothing nested is appended.
		/// </summary>
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
		

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		/// <summary>
		/// Only the direct entries are passed, which for this class is all seven.
		/// </summary>
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	/// <summary>
	/// Holds fourteen entries of mixed types from the uteForEditor folder, plus two nested classes,
	/// uteImgs and uteUI. Their entries sit in subfolders and are joined onto this class's
	/// recursive list.
	/// </summary>
	public sealed class uteForEditor
	{
		/// <summary>
		/// Six textures under uteForEditor/uteImgs, stored in the order t5, t1, t0, t4, t2, t3.
		/// That is not name order, so the property indexes follow the array rather than the digits.
		/// </summary>
		public sealed class uteImgs
		{
		
			private uteImgs()	{ }
			/// <summary>
			/// Slot 0 is t5 and slot 2 is t0, and the getters below depend on exactly this order.
			/// </summary>
			static uteImgs()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.Texture2D>("t5", "uteForEditor/uteImgs/t5"), new Resource<UnityEngine.Texture2D>("t1", "uteForEditor/uteImgs/t1"), new Resource<UnityEngine.Texture2D>("t0", "uteForEditor/uteImgs/t0"), new Resource<UnityEngine.Texture2D>("t4", "uteForEditor/uteImgs/t4"), new Resource<UnityEngine.Texture2D>("t2", "uteForEditor/uteImgs/t2"), new Resource<UnityEngine.Texture2D>("t3", "uteForEditor/uteImgs/t3") 	});	}



			static IList<IResource> __ts_internal_resources;
			public static Resource<UnityEngine.Texture2D> t5 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
			public static Resource<UnityEngine.Texture2D> t1 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
			public static Resource<UnityEngine.Texture2D> t0 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
			public static Resource<UnityEngine.Texture2D> t4 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
			public static Resource<UnityEngine.Texture2D> t2 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
			public static Resource<UnityEngine.Texture2D> t3 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
			
			public static IList<IResource> GetContents() { return __ts_internal_resources;	}


			/// <summary>
			/// Cached like in the other classes. uteForEditor.GetContentsRecursive reads this list,
			/// so the first call there also fills this cache.
			/// </summary>
			static IList<IResource> __ts_internal_recursiveLookupCache = null;
			public static IList<IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

				// Populate Lookup Cache.
				var list = new List<IResource>();
				list.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = list;
				return __ts_internal_recursiveLookupCache;
			}
			
			public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
			{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
			

			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
			/// <summary>
			/// Unloads these six textures; uteForEditor.UnloadAll does not reach them.
			/// </summary>
			public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
			void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


		}
		/// <summary>
		/// Six textures under uteForEditor/uteUI. This set is separate from the outer _uteUI entry,
		/// whose path ends in the same folder name.
		/// </summary>
		public sealed class uteUI
		{
		
			private uteUI()	{ }
			/// <summary>
			/// Indexes 0 to 5 hold editimg, uteCubeIcon_y, uteEyeIcon_y, uteCubeIcon_n, uteUI1 and
			/// uteEyeIcon_n, in that order. The getters below read exactly these slots, so
			/// reordering the array means changing every index.
			/// </summary>
			static uteUI()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.Texture2D>("editimg", "uteForEditor/uteUI/editimg"), new Resource<UnityEngine.Texture2D>("uteCubeIcon_y", "uteForEditor/uteUI/uteCubeIcon_y"), new Resource<UnityEngine.Texture2D>("uteEyeIcon_y", "uteForEditor/uteUI/uteEyeIcon_y"), new Resource<UnityEngine.Texture2D>("uteCubeIcon_n", "uteForEditor/uteUI/uteCubeIcon_n"), new Resource<UnityEngine.Texture2D>("uteUI1", "uteForEditor/uteUI/uteUI1"), new Resource<UnityEngine.Texture2D>("uteEyeIcon_n", "uteForEditor/uteUI/uteEyeIcon_n") 	});	}



			static IList<IResource> __ts_internal_resources;
			public static Resource<UnityEngine.Texture2D> editimg { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
			public static Resource<UnityEngine.Texture2D> uteCubeIcon_y { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
			public static Resource<UnityEngine.Texture2D> uteEyeIcon_y { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
			public static Resource<UnityEngine.Texture2D> uteCubeIcon_n { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
			public static Resource<UnityEngine.Texture2D> uteUI1 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
			public static Resource<UnityEngine.Texture2D> uteEyeIcon_n { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
			
			public static IList<IResource> GetContents() { return __ts_internal_resources;	}


			/// <summary>
			/// Built once; the outer class appends this list after the entries of uteImgs.
			/// </summary>
			static IList<IResource> __ts_internal_recursiveLookupCache = null;
			public static IList<IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

				// Populate Lookup Cache.
				var list = new List<IResource>();
				list.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = list;
				return __ts_internal_recursiveLookupCache;
			}
			
			public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
			{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
			

			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
			/// <summary>
			/// Passes only these six textures to TypeSafeUtil.UnloadAll.
			/// </summary>
			public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
			void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


		}
	
		/// <summary>
		/// The constructor is private, yet the nested classes are still reached as
		/// uteForEditor.uteImgs and uteForEditor.uteUI without any instance.
		/// </summary>
		private uteForEditor()	{ }
		/// <summary>
		/// Mixes four kinds of entry in one array: TextAsset, PrefabResource, Material and GUISkin.
		/// Because the getters cast by index, each slot must keep the type its getter casts to. For
		/// example, swapping the TextAsset and Material entries at slots 2 and 3 would make both
		/// getters throw InvalidCastException.
		/// </summary>
		static uteForEditor()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.TextAsset>("uteMyPatterns", "uteForEditor/uteMyPatterns"), new PrefabResource("uteLayer", "uteForEditor/uteLayer"), new Resource<UnityEngine.TextAsset>("uteMyMaps", "uteForEditor/uteMyMaps"), new Resource<UnityEngine.Material>("uteTcDummyMat", "uteForEditor/uteTcDummyMat"), new Resource<UnityEngine.TextAsset>("uteCategoryInfo", "uteForEditor/uteCategoryInfo"), new Resource<UnityEngine.TextAsset>("utePrievs", "uteForEditor/utePrievs"), new PrefabResource("uteMapLight", "uteForEditor/uteMapLight"), new Resource<UnityEngine.TextAsset>("uteGUIDID", "uteForEditor/uteGUIDID"), new Resource<UnityEngine.TextAsset>("uteTileConnections", "uteForEditor/uteTileConnections"), new PrefabResource("uteTcDummy", "uteForEditor/uteTcDummy"), new Resource<UnityEngine.TextAsset>("uteSettings", "uteForEditor/uteSettings"), new PrefabResource("uteMapBounder", "uteForEditor/uteMapBounder"), new PrefabResource("uteHELPERS", "uteForEditor/uteHELPERS"), new Resource<UnityEngine.GUISkin>("_uteUI", "uteForEditor/uteUI") 	});	}



		/// <summary>
		/// Holds 14 entries, at indexes 0 to 13.
		/// </summary>
		static IList<IResource> __ts_internal_resources;
		public static Resource<UnityEngine.TextAsset> uteMyPatterns { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[0]; } }
		/// <summary>
		/// Prefab entries are created as PrefabResource rather than Resource&lt;T&gt;, so this slot
		/// and slots 6, 9, 11 and 12 are cast to PrefabResource.
		/// </summary>
		public static PrefabResource uteLayer { get { return (PrefabResource)__ts_internal_resources[1]; } }
		public static Resource<UnityEngine.TextAsset> uteMyMaps { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[2]; } }
		public static Resource<UnityEngine.Material> uteTcDummyMat { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[3]; } }
		public static Resource<UnityEngine.TextAsset> uteCategoryInfo { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[4]; } }
		public static Resource<UnityEngine.TextAsset> utePrievs { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[5]; } }
		public static PrefabResource uteMapLight { get { return (PrefabResource)__ts_internal_resources[6]; } }
		public static Resource<UnityEngine.TextAsset> uteGUIDID { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[7]; } }
		public static Resource<UnityEngine.TextAsset> uteTileConnections { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[8]; } }
		public static PrefabResource uteTcDummy { get { return (PrefabResource)__ts_internal_resources[9]; } }
		public static Resource<UnityEngine.TextAsset> uteSettings { get { return (Resource<UnityEngine.TextAsset>)__ts_internal_resources[10]; } }
		public static PrefabResource uteMapBounder { get { return (PrefabResource)__ts_internal_resources[11]; } }
		public static PrefabResource uteHELPERS { get { return (PrefabResource)__ts_internal_resources[12]; } }
		/// <summary>
		/// The leading underscore keeps this name apart from the nested class uteUI; C# does not
		/// allow a property and a nested type with the same name in one class, so renaming it to
		/// uteUI would not compile.
		/// </summary>
		public static Resource<UnityEngine.GUISkin> _uteUI { get { return (Resource<UnityEngine.GUISkin>)__ts_internal_resources[13]; } }
		
		/// <summary>
		/// Holds only the 14 entries of this folder; the twelve nested textures are not part of it.
		/// </summary>
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		/// <summary>
		/// Null until first use; once filled it holds the combined list of this class and both
		/// nested classes.
		/// </summary>
		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		public static IList<IResource> GetContentsRecursive()
		{
			// After the first call, this returns the 26-entry list without rebuilding it or
			// calling into the nested classes again.
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			// The order is fixed: the 14 own entries come first at indexes 0 to 13, then the 6
			// from uteImgs at 14 to 19, then the 6 from uteUI at 20 to 25, for 26 in all. For
			// example, t5 lands at index 14 and editimg at 20.
			list.AddRange(GetContents());
			// Calls the nested recursive method, which fills and reuses that class's own cache, so
			// both nested caches hold their lists after this call.
			list.AddRange(uteImgs.GetContentsRecursive());
			list.AddRange(uteUI.GetContentsRecursive());
			
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
		

		/// <summary>
		/// Only this overload's input contains the twelve nested Texture2D entries; the direct list
		/// used by GetContents&lt;TResource&gt; holds none.
		/// </summary>
		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		/// <summary>
		/// Passes only the 14 direct entries. The nested textures need uteImgs.UnloadAll and
		/// uteUI.UnloadAll.
		/// </summary>
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	/// <summary>
	/// Holds a single audio entry. The property name hello also appears in Spanish, and only the
	/// enclosing class and the path prefix tell the two apart.
	/// </summary>
	public sealed class Chinese
	{
	
		private Chinese()	{ }
		/// <summary>
		/// A one-element array, so hello is index 0 and the recursive list also has exactly one
		/// entry.
		/// </summary>
		static Chinese()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.AudioClip>("hello", "Chinese/hello") 	});	}



		static IList<IResource> __ts_internal_resources;
		public static Resource<UnityEngine.AudioClip> hello { get { return (Resource<UnityEngine.AudioClip>)__ts_internal_resources[0]; } }
		
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		/// <summary>
		/// With no nested classes, the cached list is a one-entry copy of GetContents, held as a
		/// separate List instance.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			list.AddRange(GetContents());
			
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
		

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	/// <summary>
	/// Three prefabs stored in the order SmallCar3, SmallCar1, SmallCar2, so SmallCar3 reads index
	/// 0 and SmallCar1 reads index 1.
	/// </summary>
	public sealed class SmallCar
	{
	
		private SmallCar()	{ }
		/// <summary>
		/// The array order, not the trailing digit of each name, decides which slot each getter
		/// reads.
		/// </summary>
		static SmallCar()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new PrefabResource("SmallCar3", "SmallCar/SmallCar3"), new PrefabResource("SmallCar1", "SmallCar/SmallCar1"), new PrefabResource("SmallCar2", "SmallCar/SmallCar2") 	});	}



		static IList<IResource> __ts_internal_resources;
		/// <summary>
		/// Casts to PrefabResource, matching the class used for every entry in this array.
		/// </summary>
		public static PrefabResource SmallCar3 { get { return (PrefabResource)__ts_internal_resources[0]; } }
		public static PrefabResource SmallCar1 { get { return (PrefabResource)__ts_internal_resources[1]; } }
		public static PrefabResource SmallCar2 { get { return (PrefabResource)__ts_internal_resources[2]; } }
		
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			list.AddRange(GetContents());
			
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
		

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	/// <summary>
	/// Two material entries, with cloudySunset at index 0 and clouds at index 1.
	/// </summary>
	public sealed class skymat
	{
	
		private skymat()	{ }
		/// <summary>
		/// Adding a third material means appending it here and giving its getter index 2; appending
		/// keeps the existing getters valid.
		/// </summary>
		static skymat()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.Material>("cloudySunset", "skymat/cloudySunset"), new Resource<UnityEngine.Material>("clouds", "skymat/clouds") 	});	}



		static IList<IResource> __ts_internal_resources;
		public static Resource<UnityEngine.Material> cloudySunset { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[0]; } }
		public static Resource<UnityEngine.Material> clouds { get { return (Resource<UnityEngine.Material>)__ts_internal_resources[1]; } }
		
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			list.AddRange(GetContents());
			
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
		

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	/// <summary>
	/// Holds a single audio entry whose path differs from Chinese.hello only in its folder prefix.
	/// </summary>
	public sealed class Spanish
	{
	
		private Spanish()	{ }
		/// <summary>
		/// A one-element array, so hello reads index 0.
		/// </summary>
		static Spanish()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.AudioClip>("hello", "Spanish/hello") 	});	}



		static IList<IResource> __ts_internal_resources;
		public static Resource<UnityEngine.AudioClip> hello { get { return (Resource<UnityEngine.AudioClip>)__ts_internal_resources[0]; } }
		
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		/// <summary>
		/// Builds a one-entry list on first call and returns that same list afterwards.
		/// </summary>
		public static IList<IResource> GetContentsRecursive()
		{
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			list.AddRange(GetContents());
			
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
		

		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object 	{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive()); }
		public static void UnloadAll()	{ TypeSafeUtil.UnloadAll(GetContents()); }
		void UnloadAllRecursive()	{ TypeSafeUtil.UnloadAll(GetContentsRecursive()); }


	}

	public sealed partial class CarTex
	{
	
		private CarTex()	{ }
		/// <summary>
		/// Five wheel textures stored in the order 02, 05, 01, 04, 03. Each getter's index follows
		/// this order; for example, wheel01 reads slot 2 and wheel05 reads slot 1.
		/// </summary>
		static CarTex()	{ 	__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] { 	new Resource<UnityEngine.Texture2D>("wheel02", "CarTex/wheel02"), new Resource<UnityEngine.Texture2D>("wheel05", "CarTex/wheel05"), new Resource<UnityEngine.Texture2D>("wheel01", "CarTex/wheel01"), new Resource<UnityEngine.Texture2D>("wheel04", "CarTex/wheel04"), new Resource<UnityEngine.Texture2D>("wheel03", "CarTex/wheel03") 	});	}



		static IList<IResource> __ts_internal_resources;
		/// <summary>
		/// Slot 0 holds wheel02, the first element of the array above.
		/// </summary>
		public static Resource<UnityEngine.Texture2D> wheel02 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
		public static Resource<UnityEngine.Texture2D> wheel05 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
		public static Resource<UnityEngine.Texture2D> wheel01 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
		public static Resource<UnityEngine.Texture2D> wheel04 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
		public static Resource<UnityEngine.Texture2D> wheel03 { get { return (Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
		
		/// <summary>
		/// Returns the five-entry read-only collection from the static constructor.
		/// </summary>
		public static IList<IResource> GetContents() { return __ts_internal_resources;	}


		/// <summary>
		/// Null until the first call below, then reused for every later call.
		/// </summary>
		static IList<IResource> __ts_internal_recursiveLookupCache = null;
		public static IList<IResource> GetContentsRecursive()
		{
			// Later calls return the cached five-entry list without building it again.
			if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;

			// Populate Lookup Cache.
			var list = new List<IResource>();
			list.AddRange(GetContents());
			
			__ts_internal_recursiveLookupCache = list;
			return __ts_internal_recursiveLookupCache;
		}
		
		/// <summary>
		/// The typed overload works over the five direct entries, all of which are Texture2D.
		/// </summary>
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
		{ return  TypeSafeUtil.GetResourcesOfType<TResource>(GetContents()); }
	}

}
