#pragma warning disable 1591
public sealed partial class SRResources {
	public sealed partial class Art {
		public sealed partial class Sprites {
			public sealed partial class Game_1_Cooking {
				public sealed partial class _4_Rosh {
					/// <summary>
					/// A static constructor runs once, before the first use of any static member of
					/// this class, so the list it assigns is in place before any property or lookup
					/// reads it.
					/// </summary>
					static _4_Rosh() {
						// Holds 17 texture entries, each built from a display name and a path
						// under Art/Sprites/Game 1 Cooking/4 Rosh. Positions follow the array
						// order, not the numbers in the names: entry 0 is Cooking Rosh 113 and
						// entry 15 is Cooking Rosh 02.
						__ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
						new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 113", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 113"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 110", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 110"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 102", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 102"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 108", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 108"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 104", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 104"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 101", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 101"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 44", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 44"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 114", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 114"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 111", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 111"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 06", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 06"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 05", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 05"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 105", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 105"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 103", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 103"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 112", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 112"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 109", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 109"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 02", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 02"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Rosh 107", @"Art/Sprites/Game 1 Cooking/4 Rosh/Cooking Rosh 107")
					});
					}
				
				}
				/// <summary>
				/// Groups the 26 textures of the Game 1 Cooking/2 Passover folder. The class is
				/// sealed and not partial, so all of its members are in this block.
				/// </summary>
				public sealed class _2_Passover {
					/// <summary>
					/// The read-only wrapper stops callers of GetContents from adding, removing or
					/// replacing entries, so every property index keeps pointing at the same asset
					/// for the life of the program. The field initializer fills it before its first
					/// read.
					/// </summary>
					private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
						new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 16", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 16"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 110", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 110"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 104", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 104"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 49", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 49"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 119", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 119"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 108", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 108"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 120", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 120"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 114", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 114"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 109", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 109"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 103", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 103"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 112", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 112"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 22", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 22"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 54", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 54"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 107", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 107"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 116", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 116"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 111", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 111"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 101", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 101"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 106", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 106"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 115", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 115"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 105", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 105"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 56", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 56"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 117", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 117"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 118", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 118"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 102", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 102"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 113", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 113"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Cooking Passover 09", @"Art/Sprites/Game 1 Cooking/2 Passover/Cooking Passover 09")
					});
						
									/// <summary>
									/// Null until GetContentsRecursive first runs; after that it
									/// holds the combined list and short-circuits every later call.
									/// It has no access modifier, so it defaults to private.
									/// </summary>
									static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
					
					/// <summary>
					/// Private, so the class cannot be instantiated from outside; all access goes
					/// through its static members.
					/// </summary>
					private _2_Passover () {
					}
					
					/// <summary>
					/// Each property casts the list entry at a fixed index back to
					/// Resource&lt;Texture2D&gt;. The index must match the entry's position in the
					/// array above: reordering or inserting entries without renumbering returns the
					/// wrong texture, and a different resource type at that index throws
					/// InvalidCastException on read.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_16 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[0]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_110 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[1]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_104 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[2]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_49 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[3]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_119 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[4]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_108 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[5]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_120 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[6]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_114 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[7]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_109 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[8]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_103 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[9]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_112 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[10]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_22 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[11]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_54 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[12]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_107 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[13]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_116 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[14]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_111 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[15]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_101 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[16]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_106 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[17]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_115 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[18]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_105 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[19]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_56 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[20]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_117 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[21]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_118 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[22]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_102 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[23]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_113 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[24]; } }
/// <summary>
/// Worked example: Cooking_Passover_09 is the 26th array entry, so it reads index 25, the last
/// valid one. An index of 26 or more would throw ArgumentOutOfRangeException from the
/// ReadOnlyCollection.
/// </summary>
public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Passover_09 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[25]; } }				
				    
					/// <summary>
					/// Returns the read-only list itself rather than a copy, so repeated calls
					/// yield the same object at no cost.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() { return __ts_internal_resources; }

					/// <summary>
					/// Builds this folder's list plus all nested folders' lists once. This class
					/// names no child classes, so the result holds the same 26 entries as
					/// GetContents, in the same order, but in a separate List.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
						// Fast path: once the cache is set, the stored List is returned directly,
						// so later calls skip rebuilding and see exactly the list built on the
						// first call.
						if (__ts_internal_recursiveLookupCache != null) { return __ts_internal_recursiveLookupCache; }
						
						// A fresh List is used so the read-only source is never modified; AddRange
						// copies the references in order.
						System.Collections.Generic.List<TypeSafe.IResource> cachedList = new System.Collections.Generic.List<TypeSafe.IResource>();
						cachedList.AddRange(GetContents());
						
									
						// Stored before returning so that the next call takes the fast path above.
						__ts_internal_recursiveLookupCache = cachedList;
						return __ts_internal_recursiveLookupCache;
					}

					/// <summary>
					/// Typed view of this folder only: it passes GetContents() to
					/// TypeSafeUtil.GetResourcesOfType and returns that result as
					/// Resource&lt;TResource&gt;. The constraint limits TResource to
					/// UnityEngine.Object types, which Texture2D is.
					/// </summary>
					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}

					/// <summary>
					/// Works like the typed GetContents but over the recursive list, so it also
					/// triggers and then reuses the recursive cache.
					/// </summary>
					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}
					
					
					
					/// <summary>
					/// Passes only this folder's own list to TypeSafeUtil.UnloadAll; lists of
					/// nested folders, where a class has them, are not included.
					/// </summary>
					public static void UnloadAll() { TypeSafe.TypeSafeUtil.UnloadAll(GetContents()); }					
					
					private void UnloadAllRecursive() { TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive()); }					
				}
			}
			public sealed partial class Game_2_Memory {
				/// <summary>
				/// Empty list: this folder holds no assets directly. Everything reachable from here
				/// comes through the child classes called in GetContentsRecursive.
				/// </summary>
				private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
					});
						
									/// <summary>
									/// Null until the first GetContentsRecursive call, then the
									/// concatenation of all five child folders' recursive lists.
									/// </summary>
									static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
				
				private Game_2_Memory () {
				}
				
				
				/// <summary>
				/// Because the list above is empty, this returns a zero-length list, so the typed
				/// overload and UnloadAll built on it act on nothing.
				/// </summary>
				public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() { return __ts_internal_resources; }

				/// <summary>
				/// Combines the empty own list with the recursive lists of five child classes in
				/// the order they are called below, so positions follow call order, not folder
				/// number. Entries 0–6 come from _4_Rosh, 7–13 from _2_Passover and 14–20 from
				/// _3_Shavout, so index 14 is Memory-Cards-Shavout-06.
				/// </summary>
				public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
					if (__ts_internal_recursiveLookupCache != null) { return __ts_internal_recursiveLookupCache; }
					
					System.Collections.Generic.List<TypeSafe.IResource> cachedList = new System.Collections.Generic.List<TypeSafe.IResource>();
					cachedList.AddRange(GetContents());
					
					// Calling a child's GetContentsRecursive also fills that child's own cache, so
					// a later direct call on the child reuses it.
					cachedList.AddRange(SRResources.Art.Sprites.Game_2_Memory._4_Rosh.GetContentsRecursive());
					cachedList.AddRange(SRResources.Art.Sprites.Game_2_Memory._2_Passover.GetContentsRecursive());
					cachedList.AddRange(SRResources.Art.Sprites.Game_2_Memory._3_Shavout.GetContentsRecursive());
					cachedList.AddRange(SRResources.Art.Sprites.Game_2_Memory._5_Hanukah.GetContentsRecursive());
					// The last two calls append their entries after index 20 of the combined list,
					// behind the three folders called before them.
					cachedList.AddRange(SRResources.Art.Sprites.Game_2_Memory._1_Purim.GetContentsRecursive());
					
					
					// Cached only after all five children are added, so if a child call throws,
					// the cache stays null and the next call starts over.
					__ts_internal_recursiveLookupCache = cachedList;
					return __ts_internal_recursiveLookupCache;
				}

				/// <summary>
				/// Filters the empty own list, so it yields nothing here;
				/// GetContentsRecursive&lt;TResource&gt; is the overload that reaches the child
				/// folders' entries.
				/// </summary>
				public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
					return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
				}

				/// <summary>
				/// Passes the combined child lists to GetResourcesOfType, so this is the typed
				/// lookup that reaches the Memory card entries.
				/// </summary>
				public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
					return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
				}
				
				
				
				/// <summary>
				/// Acts on the empty own list, so none of the children's entries reach
				/// TypeSafeUtil.UnloadAll; each child's UnloadAll has to be called for that.
				/// </summary>
				public static void UnloadAll() { TypeSafe.TypeSafeUtil.UnloadAll(GetContents()); }					
				
				private void UnloadAllRecursive() { TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive()); }					
				/// <summary>
				/// Seven card textures from Game 2 Memory/4 Rosh. This is a different type from
				/// Game_1_Cooking._4_Rosh despite the shared name, because each is nested in a
				/// different folder class, so references must be qualified by the outer class.
				/// </summary>
				public sealed class _4_Rosh {
					/// <summary>
					/// Entry order decides indexes: Memory-Cards-Rosh 01 is fifth in the array, so
					/// MemoryCardsRosh_01 reads index 4.
					/// </summary>
					private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
						new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 06", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 06"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 05", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 05"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 03", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 03"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 04", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 04"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 01", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 01"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 07", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 07"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Rosh 02", @"Art/Sprites/Game 2 Memory/4 Rosh/Memory-Cards-Rosh 02")
					});
						
									static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
					
					private _4_Rosh () {
					}
					
					public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_06 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[0]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_05 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[1]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_03 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[2]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_04 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[3]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_01 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[4]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_07 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[5]; } }
/// <summary>
/// MemoryCardsRosh_02 is the seventh entry and reads index 6, the last of this list.
/// </summary>
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsRosh_02 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[6]; } }				
				    
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() { return __ts_internal_resources; }

					/// <summary>
					/// Names no child classes, so the cached result is a copy of the seven entries
					/// in array order. Game_2_Memory's aggregate places them at indexes 0–6 of its
					/// own list.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
						if (__ts_internal_recursiveLookupCache != null) { return __ts_internal_recursiveLookupCache; }
						
						System.Collections.Generic.List<TypeSafe.IResource> cachedList = new System.Collections.Generic.List<TypeSafe.IResource>();
						cachedList.AddRange(GetContents());
						
									
						__ts_internal_recursiveLookupCache = cachedList;
						return __ts_internal_recursiveLookupCache;
					}

					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}

					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}
					
					
					
					/// <summary>
					/// Passes the seven Rosh card entries to TypeSafeUtil.UnloadAll. This call
					/// reaches these textures, whereas the parent's UnloadAll sees only an empty
					/// list.
					/// </summary>
					public static void UnloadAll() { TypeSafe.TypeSafeUtil.UnloadAll(GetContents()); }					
					
					private void UnloadAllRecursive() { TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive()); }					
				}
				/// <summary>
				/// Seven card textures from Game 2 Memory/2 Passover. It is the second child called
				/// in Game_2_Memory.GetContentsRecursive, so its entries take indexes 7–13 of that
				/// combined list.
				/// </summary>
				public sealed class _2_Passover {
					/// <summary>
					/// Array order sets the indexes: MemoryCardsPassover_01 is second at index 1,
					/// and MemoryCardsPassover_07 is last at index 6.
					/// </summary>
					private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
						new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 03", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 03"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 01", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 01"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 05", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 05"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 06", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 06"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 02", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 02"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 04", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 04"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Passover 07", @"Art/Sprites/Game 2 Memory/2 Passover/Memory-Cards-Passover 07")
					});
						
									static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
					
					private _2_Passover () {
					}
					
					public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_03 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[0]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_01 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[1]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_05 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[2]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_06 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[3]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_02 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[4]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_04 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[5]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsPassover_07 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[6]; } }				
				    
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() { return __ts_internal_resources; }

					/// <summary>
					/// Same lazy build as the other folders: the first call copies the seven
					/// entries into a new List and stores it, and later calls return that stored
					/// list.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
						if (__ts_internal_recursiveLookupCache != null) { return __ts_internal_recursiveLookupCache; }
						
						System.Collections.Generic.List<TypeSafe.IResource> cachedList = new System.Collections.Generic.List<TypeSafe.IResource>();
						cachedList.AddRange(GetContents());
						
									
						__ts_internal_recursiveLookupCache = cachedList;
						return __ts_internal_recursiveLookupCache;
					}

					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}

					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}
					
					
					
					/// <summary>
					/// Unloads this folder's seven entries only; it names no children to include.
					/// </summary>
					public static void UnloadAll() { TypeSafe.TypeSafeUtil.UnloadAll(GetContents()); }					
					
					private void UnloadAllRecursive() { TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive()); }					
				}
				public sealed partial class _3_Shavout {
					/// <summary>
					/// The names here put a hyphen before the number, unlike the two Memory folders
					/// above, which use a space. The property names strip both forms to the
					/// MemoryCardsShavout_06 style.
					/// </summary>
					private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{
						new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-06", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-06"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-02", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-02"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-01", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-01"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-04", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-04"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-05", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-05"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-03", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-03"), 
new TypeSafe.Resource<UnityEngine.Texture2D>(@"Memory-Cards-Shavout-07", @"Art/Sprites/Game 2 Memory/3 Shavout/Memory-Cards-Shavout-07")
					});
						
									/// <summary>
									/// Declared without an initializer, so it starts null, which
									/// marks that GetContentsRecursive has not yet run for this
									/// folder.
									/// </summary>
									static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
					
					private _3_Shavout () {
					}
					
					/// <summary>
					/// Indexes 0 to 6 follow array order, so MemoryCardsShavout_06 reads index 0
					/// and MemoryCardsShavout_01 reads index 2.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_06 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[0]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_02 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[1]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_01 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[2]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_04 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[3]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_05 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[4]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_03 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[5]; } }
public static TypeSafe.Resource<UnityEngine.Texture2D> MemoryCardsShavout_07 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>) __ts_internal_resources[6]; } }				
				    
					/// <summary>
					/// Returns the seven-entry read-only list without copying it.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() { return __ts_internal_resources; }

					/// <summary>
					/// Called third by Game_2_Memory.GetContentsRecursive, so its seven entries
					/// occupy indexes 14–20 of the combined list. The first call here caches a copy
					/// that later calls return.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
						if (__ts_internal_recursiveLookupCache != null) { return __ts_internal_recursiveLookupCache; }
						
						System.Collections.Generic.List<TypeSafe.IResource> cachedList = new System.Collections.Generic.List<TypeSafe.IResource>();
						cachedList.AddRange(GetContents());
						
									
						// The field is assigned only after the copy is complete, so the fast path
						// never hands out a partly filled list.
						__ts_internal_recursiveLookupCache = cachedList;
						return __ts_internal_recursiveLookupCache;
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
