/*
 * Declares a nested catalogue of static handles to Unity assets: sound effect clips under
 * Sound.SFX and prefabs under Prefabs. Each entry pairs a name with a path under Sound/ or
 * Prefabs/. Each class fills a read-only list of entries in its static constructor or field
 * initializer, and named properties read fixed positions of that list. GetContents returns a
 * class's own list, while GetContentsRecursive joins that list with its child classes' recursive
 * lists and caches the result. The typed overloads and UnloadAll pass these lists on to
 * TypeSafeUtil.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using UnityEngine;
using TypeSafe;
using Object = UnityEngine.Object;


public sealed partial class SRResources {

public sealed partial class Sound {

public sealed partial class SFX {
	/// <summary>
	/// Runs once, before the first access to any static member of SFX, and fills the top-level
	/// sound effect list with 18 AudioClip entries. The subfolders Puzzle, Table, Memory, Book and
	/// Enviro keep their own lists in the nested classes below. In each entry the first string is
	/// the name, and the second is that name prefixed with the folder path Sound/SFX/.
	/// </summary>
	static SFX()
	{
		// Wrapping the array in a ReadOnlyCollection makes Add or Remove through the IList throw
		// NotSupportedException, while reading by index still works.
		__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
			new Resource<AudioClip>("five stars achieved","Sound/SFX/five stars achieved"), new Resource<AudioClip>("click on kid 5","Sound/SFX/click on kid 5"), new Resource<AudioClip>("numbers fly in 1","Sound/SFX/numbers fly in 1"), new Resource<AudioClip>("pop bubble - correct answer op2","Sound/SFX/pop bubble - correct answer op2"), new Resource<AudioClip>("presents appear op2","Sound/SFX/presents appear op2"), new Resource<AudioClip>("presents appear op1","Sound/SFX/presents appear op1"), new Resource<AudioClip>("house fall and settle","Sound/SFX/house fall and settle"), new Resource<AudioClip>("small cup","Sound/SFX/small cup"), new Resource<AudioClip>("heart","Sound/SFX/heart"), new Resource<AudioClip>("click on kid 7","Sound/SFX/click on kid 7"), new Resource<AudioClip>("click on kid 6","Sound/SFX/click on kid 6"), new Resource<AudioClip>("click on kid 4","Sound/SFX/click on kid 4"), new Resource<AudioClip>("click on kid 3","Sound/SFX/click on kid 3"), new Resource<AudioClip>("click on kid 2","Sound/SFX/click on kid 2"), new Resource<AudioClip>("correct answer","Sound/SFX/correct answer"), new Resource<AudioClip>("click on kid 1","Sound/SFX/click on kid 1"), new Resource<AudioClip>("click on kid 8","Sound/SFX/click on kid 8"), new Resource<AudioClip>("mushroom lamp","Sound/SFX/mushroom lamp")
		});
	}
	
		/// <summary>
		/// Clips from the Sound/SFX/Puzzle folder. This is Sound.SFX.Puzzle, a different class from
		/// Prefabs.Puzzle further down, so code outside both must reach it through its enclosing
		/// names.
		/// </summary>
		public sealed class Puzzle {
			/// <summary>
			/// C# runs this before the first read of any static member, so the properties and
			/// GetContents see a filled list when called from outside the class.
			/// </summary>
			static Puzzle()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<AudioClip>("puzzle part correct","Sound/SFX/Puzzle/puzzle part correct"), new Resource<AudioClip>("puzzle drop","Sound/SFX/Puzzle/puzzle drop")
				});
			}
			/// <summary>
			/// Private and empty: the class holds only static members and cannot be created from
			/// outside.
			/// </summary>
			Puzzle() {}
			/// <summary>
			/// Holds the entries in a fixed order; each named property below reads one index of
			/// this list, so the constructor array order and the property indexes must stay in
			/// step.
			/// </summary>
			static IList<TypeSafe.IResource> __ts_internal_resources;
			/// <summary>
			/// Stays null until GetContentsRecursive first runs, then holds the list that call
			/// built.
			/// </summary>
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			/// <summary>
			/// Index 0 is "puzzle part correct" because it comes first in the constructor array;
			/// the property name replaces the spaces with underscores. The cast succeeds because
			/// the entry was created as Resource&lt;AudioClip&gt;; a different entry type at this
			/// index would throw InvalidCastException.
			/// </summary>
			public static Resource<AudioClip> puzzle_part_correct { get { return (Resource<AudioClip>) __ts_internal_resources[0]; } }
			public static Resource<AudioClip> puzzle_drop { get { return (Resource<AudioClip>) __ts_internal_resources[1]; } }			
			
			/// <summary>
			/// Returns the read-only list itself rather than a copy, so all callers share one
			/// instance.
			/// </summary>
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			/// <summary>
			/// This class has no child classes, so the recursive list holds the same two entries as
			/// GetContents. It is a separate List, built on the first call and returned as the same
			/// object on every later call.
			/// </summary>
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				// Storing the list before returning means the AddRange work happens once per
				// class; a caller that changes the returned List also changes the cached one.
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			/// <summary>
			/// Hands the direct entries to TypeSafeUtil.GetResourcesOfType with TResource, which
			/// the constraint limits to UnityEngine.Object types such as AudioClip.
			/// </summary>
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			/// <summary>
			/// Works like the overload above but over the recursive list, so its first use also
			/// builds that cache.
			/// </summary>
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			/// <summary>
			/// Passes only this class's own entries to TypeSafeUtil.UnloadAll; entries held by
			/// other classes are left to their own UnloadAll.
			/// </summary>
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
    }
		/// <summary>
		/// Clips from Sound/SFX/Table: a single entry, with members laid out the same way as in
		/// Puzzle above.
		/// </summary>
		public sealed class Table {
			static Table()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<AudioClip>("take photo","Sound/SFX/Table/take photo")
				});
			}
			Table() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			/// <summary>
			/// Index 0 is the only valid index for this one-entry list.
			/// </summary>
			public static Resource<AudioClip> take_photo { get { return (Resource<AudioClip>) __ts_internal_resources[0]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
    }
		/// <summary>
		/// Clips from Sound/SFX/Memory, with three entries at indexes 0 to 2.
		/// </summary>
		public sealed class Memory {
			static Memory()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<AudioClip>("card flip over","Sound/SFX/Memory/card flip over"), new Resource<AudioClip>("no match - cards flip back","Sound/SFX/Memory/no match - cards flip back"), new Resource<AudioClip>("cards match - disappear op2","Sound/SFX/Memory/cards match - disappear op2")
				});
			}
			Memory() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static Resource<AudioClip> card_flip_over { get { return (Resource<AudioClip>) __ts_internal_resources[0]; } }
			/// <summary>
			/// The entry name "no match - cards flip back" becomes no_match_cards_flip_back: the
			/// spaced hyphen and its surrounding spaces turn into one underscore.
			/// </summary>
			public static Resource<AudioClip> no_match_cards_flip_back { get { return (Resource<AudioClip>) __ts_internal_resources[1]; } }
			public static Resource<AudioClip> cards_match_disappear_op2 { get { return (Resource<AudioClip>) __ts_internal_resources[2]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
    }
		/// <summary>
		/// Clips from Sound/SFX/Book, with three entries in the same layout.
		/// </summary>
		public sealed class Book {
			static Book()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<AudioClip>("opening book","Sound/SFX/Book/opening book"), new Resource<AudioClip>("closing book","Sound/SFX/Book/closing book"), new Resource<AudioClip>("single page turn op2","Sound/SFX/Book/single page turn op2")
				});
			}
			Book() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static Resource<AudioClip> opening_book { get { return (Resource<AudioClip>) __ts_internal_resources[0]; } }
			public static Resource<AudioClip> closing_book { get { return (Resource<AudioClip>) __ts_internal_resources[1]; } }
			public static Resource<AudioClip> single_page_turn_op2 { get { return (Resource<AudioClip>) __ts_internal_resources[2]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
    }
		/// <summary>
		/// Clips from Sound/SFX/Enviro, with three entries in the same layout.
		/// </summary>
		public sealed class Enviro {
			static Enviro()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new Resource<AudioClip>("click on tree op2","Sound/SFX/Enviro/click on tree op2"), new Resource<AudioClip>("bucket","Sound/SFX/Enviro/bucket"), new Resource<AudioClip>("shovel","Sound/SFX/Enviro/shovel")
				});
			}
			Enviro() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static Resource<AudioClip> click_on_tree_op2 { get { return (Resource<AudioClip>) __ts_internal_resources[0]; } }
			public static Resource<AudioClip> bucket { get { return (Resource<AudioClip>) __ts_internal_resources[1]; } }
			public static Resource<AudioClip> shovel { get { return (Resource<AudioClip>) __ts_internal_resources[2]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
    }
}}

public sealed partial class Prefabs {
	/// <summary>
	/// Fills the top-level prefab list with four PrefabResource entries under Prefabs/. Unlike the
	/// clip entries these are PrefabResource rather than Resource&lt;T&gt;, so the properties below
	/// cast to that type.
	/// </summary>
	static Prefabs()
	{
		__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
			new PrefabResource("PuzzlePrefab","Prefabs/PuzzlePrefab"), new PrefabResource("BoardPuzzle","Prefabs/BoardPuzzle"), new PrefabResource("Card","Prefabs/Card"), new PrefabResource("button - video","Prefabs/button - video")
		});
	}
	/// <summary>
	/// Private and empty, as in the sound classes: every member is static.
	/// </summary>
	Prefabs() {}
	static IList<TypeSafe.IResource> __ts_internal_resources;
	/// <summary>
	/// Once filled, this holds the own entries followed by every puzzle level prefab.
	/// </summary>
	static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
	
	public static PrefabResource PuzzlePrefab { get { return (PrefabResource) __ts_internal_resources[0]; } }
	public static PrefabResource BoardPuzzle { get { return (PrefabResource) __ts_internal_resources[1]; } }
	public static PrefabResource Card { get { return (PrefabResource) __ts_internal_resources[2]; } }
	/// <summary>
	/// The name "button - video" maps to button_video by the same hyphen rule as in Memory.
	/// </summary>
	public static PrefabResource button_video { get { return (PrefabResource) __ts_internal_resources[3]; } }	
	
	public  static IList<TypeSafe.IResource> GetContents()
	{
		return __ts_internal_resources;
	}
	
	/// <summary>
	/// Builds this class's own four entries, followed by everything under Prefabs.Puzzle. Worked
	/// count: 4 own entries, plus Puzzle's 0, plus five levels of 7, gives 39 entries. They come in
	/// the order: own entries, Level_5, Level_1, Level_2, Level_4, Level_3.
	/// </summary>
	public  static IList<TypeSafe.IResource> GetContentsRecursive()
	{
		if (__ts_internal_recursiveLookupCache != null)
		{
			return __ts_internal_recursiveLookupCache;
		}
		
		var result = new List<IResource>();
		result.AddRange(GetContents());
		
		// The unqualified Puzzle binds to the nested Prefabs.Puzzle rather than Sound.SFX.Puzzle,
		// because C# searches the enclosing class's own nested types first. The call also builds
		// that class's cache, and its entries are copied into this list.
		result.AddRange(Puzzle.GetContentsRecursive());
		
		__ts_internal_recursiveLookupCache = result;
		
		return __ts_internal_recursiveLookupCache;
	}
	
	/// <summary>
	/// Filters only the four top-level prefabs; the level prefabs are reached through
	/// GetContentsRecursive&lt;TResource&gt;.
	/// </summary>
	public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
	{
		return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
	}
	
	public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
	{
		return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
	}
	
	/// <summary>
	/// Unloads only the four top-level prefabs; level prefabs are untouched unless their own
	/// UnloadAll is called.
	/// </summary>
	public  static void UnloadAll()
	{
		TypeSafeUtil.UnloadAll(GetContents());
	}
	void UnloadAllRecursive()
	{
		TypeSafeUtil.UnloadAll(GetContentsRecursive());
	}
	
		public sealed partial class Puzzle {
			/// <summary>
			/// Groups the level folders under Prefabs/Puzzle and holds no prefabs of its own.
			/// </summary>
			Puzzle() {}
			/// <summary>
			/// Set inline to an empty read-only list instead of in a static constructor, so
			/// GetContents returns zero entries rather than null.
			/// </summary>
			static IList<TypeSafe.IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			/// <summary>
			/// Appends the level lists in the order Level_5, Level_1, Level_2, Level_4, Level_3,
			/// not in numeric order, so code that relies on positions in this list must follow that
			/// order. The result has 35 entries, 7 per level.
			/// </summary>
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				result.AddRange(Level_5.GetContentsRecursive());
				
				result.AddRange(Level_1.GetContentsRecursive());
				
				result.AddRange(Level_2.GetContentsRecursive());
				
				result.AddRange(Level_4.GetContentsRecursive());
				
				result.AddRange(Level_3.GetContentsRecursive());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			/// <summary>
			/// The own list is empty, so this passes nothing to TypeSafeUtil.UnloadAll and does not
			/// reach the level classes.
			/// </summary>
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
		/// <summary>
		/// Prefabs under Prefabs/Puzzle/Level_5. Property order follows the array rather than the
		/// numeric suffix: Level_5_4 sits at index 0 and Level_5_1 at index 1.
		/// </summary>
		public sealed class Level_5 {
			static Level_5()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("Level_5_4","Prefabs/Puzzle/Level_5/Level_5_4"), new PrefabResource("Level_5_1","Prefabs/Puzzle/Level_5/Level_5_1"), new PrefabResource("Level_5_3","Prefabs/Puzzle/Level_5/Level_5_3"), new PrefabResource("Level_5_6","Prefabs/Puzzle/Level_5/Level_5_6"), new PrefabResource("Level_5_2","Prefabs/Puzzle/Level_5/Level_5_2"), new PrefabResource("Level_5_5","Prefabs/Puzzle/Level_5/Level_5_5"), new PrefabResource("Level_5_7","Prefabs/Puzzle/Level_5/Level_5_7")
				});
			}
			Level_5() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static PrefabResource Level_5_4 { get { return (PrefabResource) __ts_internal_resources[0]; } }
			public static PrefabResource Level_5_1 { get { return (PrefabResource) __ts_internal_resources[1]; } }
			public static PrefabResource Level_5_3 { get { return (PrefabResource) __ts_internal_resources[2]; } }
			public static PrefabResource Level_5_6 { get { return (PrefabResource) __ts_internal_resources[3]; } }
			public static PrefabResource Level_5_2 { get { return (PrefabResource) __ts_internal_resources[4]; } }
			public static PrefabResource Level_5_5 { get { return (PrefabResource) __ts_internal_resources[5]; } }
			public static PrefabResource Level_5_7 { get { return (PrefabResource) __ts_internal_resources[6]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
        }
		/// <summary>
		/// Level_1 also lists its entries out of numeric order; for example, Level_1_7 is at index
		/// 4 and Level_1_5 at index 6.
		/// </summary>
		public sealed class Level_1 {
			static Level_1()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("Level_1_4","Prefabs/Puzzle/Level_1/Level_1_4"), new PrefabResource("Level_1_1","Prefabs/Puzzle/Level_1/Level_1_1"), new PrefabResource("Level_1_2","Prefabs/Puzzle/Level_1/Level_1_2"), new PrefabResource("Level_1_3","Prefabs/Puzzle/Level_1/Level_1_3"), new PrefabResource("Level_1_7","Prefabs/Puzzle/Level_1/Level_1_7"), new PrefabResource("Level_1_6","Prefabs/Puzzle/Level_1/Level_1_6"), new PrefabResource("Level_1_5","Prefabs/Puzzle/Level_1/Level_1_5")
				});
			}
			Level_1() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static PrefabResource Level_1_4 { get { return (PrefabResource) __ts_internal_resources[0]; } }
			public static PrefabResource Level_1_1 { get { return (PrefabResource) __ts_internal_resources[1]; } }
			public static PrefabResource Level_1_2 { get { return (PrefabResource) __ts_internal_resources[2]; } }
			public static PrefabResource Level_1_3 { get { return (PrefabResource) __ts_internal_resources[3]; } }
			public static PrefabResource Level_1_7 { get { return (PrefabResource) __ts_internal_resources[4]; } }
			public static PrefabResource Level_1_6 { get { return (PrefabResource) __ts_internal_resources[5]; } }
			public static PrefabResource Level_1_5 { get { return (PrefabResource) __ts_internal_resources[6]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
        }
		public sealed partial class Level_2 {
			/// <summary>
			/// This Level_2 declaration holds the list, its seven properties, GetContents and
			/// GetContentsRecursive; Level_2_6 sits at index 0 and Level_2_1 at index 4.
			/// </summary>
			static Level_2()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("Level_2_6","Prefabs/Puzzle/Level_2/Level_2_6"), new PrefabResource("Level_2_3","Prefabs/Puzzle/Level_2/Level_2_3"), new PrefabResource("Level_2_4","Prefabs/Puzzle/Level_2/Level_2_4"), new PrefabResource("Level_2_5","Prefabs/Puzzle/Level_2/Level_2_5"), new PrefabResource("Level_2_1","Prefabs/Puzzle/Level_2/Level_2_1"), new PrefabResource("Level_2_2","Prefabs/Puzzle/Level_2/Level_2_2"), new PrefabResource("Level_2_7","Prefabs/Puzzle/Level_2/Level_2_7")
				});
			}
			Level_2() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static PrefabResource Level_2_6 { get { return (PrefabResource) __ts_internal_resources[0]; } }
			public static PrefabResource Level_2_3 { get { return (PrefabResource) __ts_internal_resources[1]; } }
			public static PrefabResource Level_2_4 { get { return (PrefabResource) __ts_internal_resources[2]; } }
			public static PrefabResource Level_2_5 { get { return (PrefabResource) __ts_internal_resources[3]; } }
			public static PrefabResource Level_2_1 { get { return (PrefabResource) __ts_internal_resources[4]; } }
			public static PrefabResource Level_2_2 { get { return (PrefabResource) __ts_internal_resources[5]; } }
			public static PrefabResource Level_2_7 { get { return (PrefabResource) __ts_internal_resources[6]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			/// <summary>
			/// Called by Prefabs.Puzzle.GetContentsRecursive as the third level it appends.
			/// </summary>
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
        }
		/// <summary>
		/// Level_3 lists its seven entries in numeric order, so Level_3_n sits at index n minus 1;
		/// for example, Level_3_7 is at index 6.
		/// </summary>
		public sealed class Level_3 {
			static Level_3()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("Level_3_1","Prefabs/Puzzle/Level_3/Level_3_1"), new PrefabResource("Level_3_2","Prefabs/Puzzle/Level_3/Level_3_2"), new PrefabResource("Level_3_3","Prefabs/Puzzle/Level_3/Level_3_3"), new PrefabResource("Level_3_4","Prefabs/Puzzle/Level_3/Level_3_4"), new PrefabResource("Level_3_5","Prefabs/Puzzle/Level_3/Level_3_5"), new PrefabResource("Level_3_6","Prefabs/Puzzle/Level_3/Level_3_6"), new PrefabResource("Level_3_7","Prefabs/Puzzle/Level_3/Level_3_7")
				});
			}
			Level_3() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static PrefabResource Level_3_1 { get { return (PrefabResource) __ts_internal_resources[0]; } }
			public static PrefabResource Level_3_2 { get { return (PrefabResource) __ts_internal_resources[1]; } }
			public static PrefabResource Level_3_3 { get { return (PrefabResource) __ts_internal_resources[2]; } }
			public static PrefabResource Level_3_4 { get { return (PrefabResource) __ts_internal_resources[3]; } }
			public static PrefabResource Level_3_5 { get { return (PrefabResource) __ts_internal_resources[4]; } }
			public static PrefabResource Level_3_6 { get { return (PrefabResource) __ts_internal_resources[5]; } }
			public static PrefabResource Level_3_7 { get { return (PrefabResource) __ts_internal_resources[6]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
        }
		/// <summary>
		/// Has the same numeric layout as Level_3. It is appended fourth, after Level_2 and before
		/// Level_3, when Prefabs.Puzzle builds its recursive list.
		/// </summary>
		public sealed class Level_4 {
			static Level_4()
			{
				__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
					new PrefabResource("Level_4_1","Prefabs/Puzzle/Level_4/Level_4_1"), new PrefabResource("Level_4_2","Prefabs/Puzzle/Level_4/Level_4_2"), new PrefabResource("Level_4_3","Prefabs/Puzzle/Level_4/Level_4_3"), new PrefabResource("Level_4_4","Prefabs/Puzzle/Level_4/Level_4_4"), new PrefabResource("Level_4_5","Prefabs/Puzzle/Level_4/Level_4_5"), new PrefabResource("Level_4_6","Prefabs/Puzzle/Level_4/Level_4_6"), new PrefabResource("Level_4_7","Prefabs/Puzzle/Level_4/Level_4_7")
				});
			}
			Level_4() {}
			static IList<TypeSafe.IResource> __ts_internal_resources;
			static IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
			
			public static PrefabResource Level_4_1 { get { return (PrefabResource) __ts_internal_resources[0]; } }
			public static PrefabResource Level_4_2 { get { return (PrefabResource) __ts_internal_resources[1]; } }
			public static PrefabResource Level_4_3 { get { return (PrefabResource) __ts_internal_resources[2]; } }
			public static PrefabResource Level_4_4 { get { return (PrefabResource) __ts_internal_resources[3]; } }
			public static PrefabResource Level_4_5 { get { return (PrefabResource) __ts_internal_resources[4]; } }
			public static PrefabResource Level_4_6 { get { return (PrefabResource) __ts_internal_resources[5]; } }
			public static PrefabResource Level_4_7 { get { return (PrefabResource) __ts_internal_resources[6]; } }			
			
			public  static IList<TypeSafe.IResource> GetContents()
			{
				return __ts_internal_resources;
			}
			
			/// <summary>
			/// Like the other level classes, it copies its own entries into a new List on the first
			/// call and keeps that List as the cache.
			/// </summary>
			public  static IList<TypeSafe.IResource> GetContentsRecursive()
			{
				if (__ts_internal_recursiveLookupCache != null)
				{
					return __ts_internal_recursiveLookupCache;
				}
				
				var result = new List<IResource>();
				result.AddRange(GetContents());
				
				__ts_internal_recursiveLookupCache = result;
				
				return __ts_internal_recursiveLookupCache;
			}
			
			public  static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}
			
			public  static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
			{
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}
			
			/// <summary>
			/// Unloads the seven Level_4 prefabs through TypeSafeUtil.UnloadAll;
			/// Prefabs.Puzzle.UnloadAll does not call this.
			/// </summary>
			public  static void UnloadAll()
			{
				TypeSafeUtil.UnloadAll(GetContents());
			}
			void UnloadAllRecursive()
			{
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}
        }
}}
}
