#pragma warning disable 0109

using System.Collections.Generic;
using UnityEngine;
using TypeSafe;

using IResource = TypeSafe.IResource;
using TypeSafeUtil = TypeSafe.TypeSafeUtil;

/// <summary>
/// A class containing the contents of
/// your Project's Resources folder.
/// </summary>
public sealed partial class SRResources {

	/// <summary>
	/// Private constructor: the class only groups static members and cannot be instantiated from
	/// outside.
	/// </summary>
	private SRResources() { }

	const string _tsInternal = "1.2.1-Unity5";
	/// <summary>
	/// Order in this list is part of the contract. Each typed property below reads a fixed index:
	/// DOTweenSettings at 0 and GA_Settings at 1. Inserting or reordering entries without
	/// renumbering the getters makes a getter return the wrong asset, or throw InvalidCastException
	/// when the types differ, as they do here. AsReadOnly makes writes through the returned IList
	/// throw NotSupportedException, so every caller of GetContents shares this one instance without
	/// being able to change it.
	/// </summary>
	private static IList<IResource> __ts_internal_resources = new List<IResource>() {
		new Resource<DG.Tweening.Core.DOTweenSettings>("DOTweenSettings", "DOTweenSettings"),
		new Resource<SA.Analytics.Google.GA_Settings>("GA_Settings", "GA_Settings")
	}.AsReadOnly();

	/// <summary>
	/// Null means the recursive list has not been built yet. The first GetContentsRecursive call
	/// fills it, and it is then kept for the lifetime of the domain; nothing in this class clears
	/// it.
	/// </summary>
	private static IList<IResource> __ts_internal_recursiveLookupCache = null;

	/// <summary>
	/// 'Assets/Resources/DOTweenSettings.asset'
	/// </summary>
	public static Resource<DG.Tweening.Core.DOTweenSettings> DOTweenSettings {
		get {
			// The cast succeeds only while index 0 holds a Resource<DOTweenSettings>. Swapping the
			// two entries would make this throw, since GA_Settings is a different type.
			return (Resource<DG.Tweening.Core.DOTweenSettings>)__ts_internal_resources[0];
		}
	}
	/// <summary>
	/// 'Assets/Resources/GA_Settings.asset'
	/// </summary>
	public static Resource<SA.Analytics.Google.GA_Settings> GA_Settings {
		get {
			return (Resource<SA.Analytics.Google.GA_Settings>)__ts_internal_resources[1];
		}
	}

	/// <summary>
	/// Get the contents at the root of this folder.
	/// This method only returns items as deep as one layer deep.
	/// </summary>
	public static IList<IResource> GetContents() {
		// Returns the shared read-only list itself, not a copy, so there is no allocation per
		// call.
		return __ts_internal_resources;
	}

	/// <summary>
	/// Recursively get all the contents of this folder.
	/// Note: This method is slow and generates garbage at runtime.
	/// </summary>
	public static IList<IResource> GetContentsRecursive() {
		// After the first successful build, later calls return the same list instance and allocate
		// nothing. The slowness and garbage noted above apply only to the first call per folder
		// class.
		if (__ts_internal_recursiveLookupCache != null) {
			return __ts_internal_recursiveLookupCache;
		}

		// Order of the result: this folder's own entries first, then each subfolder's full
		// recursive contents in the order of the calls below. With two root entries, indices 0 and
		// 1 of the result are DOTweenSettings and GA_Settings.
		var recursiveResults = new List<IResource>();
		recursiveResults.AddRange(GetContents());
		// Each subfolder call fills and returns that subfolder's own cache, so a later direct call
		// on the subfolder reuses the work done here.
		recursiveResults.AddRange(SRResources.Art.GetContentsRecursive());
		recursiveResults.AddRange(SRResources.Sound.GetContentsRecursive());
		recursiveResults.AddRange(SRResources.Prefabs.GetContentsRecursive());

		// The cache is assigned only after every subfolder call has returned. If one of them
		// throws, the cache stays null and the next call starts the build again from scratch.
		__ts_internal_recursiveLookupCache = recursiveResults;
		return __ts_internal_recursiveLookupCache;
	}

	/// <summary>
	/// Get the contents of this folder with a built-in type filter.
	/// This method is intended to be used when doing generic programming.
	/// </summary>
	public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
		// This file has no `using System;`, so the constraint's Object binds to
		// UnityEngine.Object. Adding that using would make Object ambiguous and break compilation
		// of every such constraint.
		return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
	}

	/// <summary>
	/// Recursively get the contents of this folder with a built-in type filter.
	/// This method is intended to be used when doing generic programming.
	/// Note: This method is slow and generates garbage at runtime.
	/// </summary>
	public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
		// Filtering runs over the cached recursive list, so only the first call pays for walking
		// the subfolders.
		return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
	}

	/// <summary>
	/// Warning: This method will unload all assets inside the folder
	/// path referenced by this class. You can use this as a memory
	/// management feature. Be careful when using this method as other
	/// parts of your game may still be referencing assets inside the folder.
	/// </summary>
	public static void UnloadAll() {
		// Only the two root-level entries are passed. Assets in Art, Sound and Prefabs stay
		// loaded.
		TypeSafeUtil.UnloadAll(GetContents());
	}

	private void UnloadAllRecursive() {
		TypeSafeUtil.UnloadAll(GetContentsRecursive());
	}

	///
	/// A class representing the contents of the 'Art' folder.
	///
	public sealed partial class Art {
		private Art() { }

		/// <summary>
		/// Empty: 'Art' has no assets of its own, so GetContents returns an empty list. Everything
		/// reachable from here comes through the Sprites subfolder.
		/// </summary>
		private static IList<IResource> __ts_internal_resources = new List<IResource>() {
		}.AsReadOnly();

		private static IList<IResource> __ts_internal_recursiveLookupCache = null;

		/// <summary>
		/// Get the contents at the root of this folder.
		/// This method only returns items as deep as one layer deep.
		/// </summary>
		public static IList<IResource> GetContents() {
			return __ts_internal_resources;
		}

		/// <summary>
		/// Recursively get all the contents of this folder.
		/// Note: This method is slow and generates garbage at runtime.
		/// </summary>
		public static IList<IResource> GetContentsRecursive() {
			// Same lazy cache as the root: built once on first call, then the same instance is
			// returned.
			if (__ts_internal_recursiveLookupCache != null) {
				return __ts_internal_recursiveLookupCache;
			}

			var recursiveResults = new List<IResource>();
			// Contributes zero items, since this folder's own list is empty. The result is exactly
			// the Sprites subtree.
			recursiveResults.AddRange(GetContents());
			recursiveResults.AddRange(SRResources.Art.Sprites.GetContentsRecursive());

			__ts_internal_recursiveLookupCache = recursiveResults;
			return __ts_internal_recursiveLookupCache;
		}

		/// <summary>
		/// Get the contents of this folder with a built-in type filter.
		/// This method is intended to be used when doing generic programming.
		/// </summary>
		public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
		}

		/// <summary>
		/// Recursively get the contents of this folder with a built-in type filter.
		/// This method is intended to be used when doing generic programming.
		/// Note: This method is slow and generates garbage at runtime.
		/// </summary>
		public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
			return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
		}

		/// <summary>
		/// Warning: This method will unload all assets inside the folder
		/// path referenced by this class. You can use this as a memory
		/// management feature. Be careful when using this method as other
		/// parts of your game may still be referencing assets inside the folder.
		/// </summary>
		public static void UnloadAll() {
			// The own list is empty, so this passes an empty list and does not touch any asset in
			// Sprites.
			TypeSafeUtil.UnloadAll(GetContents());
		}

		private void UnloadAllRecursive() {
			TypeSafeUtil.UnloadAll(GetContentsRecursive());
		}


		///
		/// A class representing the contents of the 'Sprites' folder.
		///
		public sealed partial class Sprites {
			private Sprites() { }

			/// <summary>
			/// Empty; everything under 'Sprites' lives in its five subfolders.
			/// </summary>
			private static IList<IResource> __ts_internal_resources = new List<IResource>() {
			}.AsReadOnly();

			private static IList<IResource> __ts_internal_recursiveLookupCache = null;

			/// <summary>
			/// Get the contents at the root of this folder.
			/// This method only returns items as deep as one layer deep.
			/// </summary>
			public static IList<IResource> GetContents() {
				return __ts_internal_resources;
			}

			/// <summary>
			/// Recursively get all the contents of this folder.
			/// Note: This method is slow and generates garbage at runtime.
			/// </summary>
			public static IList<IResource> GetContentsRecursive() {
				if (__ts_internal_recursiveLookupCache != null) {
					return __ts_internal_recursiveLookupCache;
				}

				var recursiveResults = new List<IResource>();
				recursiveResults.AddRange(GetContents());
				// Subfolders are appended in this call order, not alphabetically. Game 4 Table's
				// entries therefore come before Game 1 Cooking's in the combined list.
				recursiveResults.AddRange(SRResources.Art.Sprites.Game_4_Table.GetContentsRecursive());
				recursiveResults.AddRange(SRResources.Art.Sprites.Game_1_Cooking.GetContentsRecursive());
				recursiveResults.AddRange(SRResources.Art.Sprites.Game_2_Memory.GetContentsRecursive());
				recursiveResults.AddRange(SRResources.Art.Sprites.BG.GetContentsRecursive());
				recursiveResults.AddRange(SRResources.Art.Sprites.Textures.GetContentsRecursive());

				__ts_internal_recursiveLookupCache = recursiveResults;
				return __ts_internal_recursiveLookupCache;
			}

			/// <summary>
			/// Get the contents of this folder with a built-in type filter.
			/// This method is intended to be used when doing generic programming.
			/// </summary>
			public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
			}

			/// <summary>
			/// Recursively get the contents of this folder with a built-in type filter.
			/// This method is intended to be used when doing generic programming.
			/// Note: This method is slow and generates garbage at runtime.
			/// </summary>
			public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
				return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
			}

			/// <summary>
			/// Warning: This method will unload all assets inside the folder
			/// path referenced by this class. You can use this as a memory
			/// management feature. Be careful when using this method as other
			/// parts of your game may still be referencing assets inside the folder.
			/// </summary>
			public static void UnloadAll() {
				// Receives an empty list, so no subfolder asset is unloaded by this call.
				TypeSafeUtil.UnloadAll(GetContents());
			}

			private void UnloadAllRecursive() {
				TypeSafeUtil.UnloadAll(GetContentsRecursive());
			}


			///
			/// A class representing the contents of the 'Game 4 Table' folder.
			///
			public sealed partial class Game_4_Table {
				private Game_4_Table() { }

				/// <summary>
				/// Empty; this folder's assets are split across the five subfolders combined below.
				/// </summary>
				private static IList<IResource> __ts_internal_resources = new List<IResource>() {
				}.AsReadOnly();

				private static IList<IResource> __ts_internal_recursiveLookupCache = null;

				/// <summary>
				/// Get the contents at the root of this folder.
				/// This method only returns items as deep as one layer deep.
				/// </summary>
				public static IList<IResource> GetContents() {
					return __ts_internal_resources;
				}

				/// <summary>
				/// Recursively get all the contents of this folder.
				/// Note: This method is slow and generates garbage at runtime.
				/// </summary>
				public static IList<IResource> GetContentsRecursive() {
					if (__ts_internal_recursiveLookupCache != null) {
						return __ts_internal_recursiveLookupCache;
					}

					var recursiveResults = new List<IResource>();
					recursiveResults.AddRange(GetContents());
					// Subfolders repeat asset names, such as "Sprite Table BG 1" in both 5 Hanukah
					// and 4 Rosh. Names in the combined list are therefore not unique; only the
					// path tells the entries apart.
					recursiveResults.AddRange(SRResources.Art.Sprites.Game_4_Table._5_Hanukah.GetContentsRecursive());
					recursiveResults.AddRange(SRResources.Art.Sprites.Game_4_Table._4_Rosh.GetContentsRecursive());
					recursiveResults.AddRange(SRResources.Art.Sprites.Game_4_Table._1_Purim.GetContentsRecursive());
					recursiveResults.AddRange(SRResources.Art.Sprites.Game_4_Table._3_Shavout.GetContentsRecursive());
					recursiveResults.AddRange(SRResources.Art.Sprites.Game_4_Table._2_Passover.GetContentsRecursive());

					__ts_internal_recursiveLookupCache = recursiveResults;
					return __ts_internal_recursiveLookupCache;
				}

				/// <summary>
				/// Get the contents of this folder with a built-in type filter.
				/// This method is intended to be used when doing generic programming.
				/// </summary>
				public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
					return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
				}

				/// <summary>
				/// Recursively get the contents of this folder with a built-in type filter.
				/// This method is intended to be used when doing generic programming.
				/// Note: This method is slow and generates garbage at runtime.
				/// </summary>
				public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
					return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
				}

				/// <summary>
				/// Warning: This method will unload all assets inside the folder
				/// path referenced by this class. You can use this as a memory
				/// management feature. Be careful when using this method as other
				/// parts of your game may still be referencing assets inside the folder.
				/// </summary>
				public static void UnloadAll() {
					TypeSafeUtil.UnloadAll(GetContents());
				}

				private void UnloadAllRecursive() {
					TypeSafeUtil.UnloadAll(GetContentsRecursive());
				}


				///
				/// A class representing the contents of the '5 Hanukah' folder.
				///
				public sealed class _5_Hanukah {
					private _5_Hanukah() { }

					/// <summary>
					/// 28 entries, indices 0 to 27, all Texture2D. The first argument is the asset
					/// name and the second is its path under the Resources folder without
					/// extension. For example, 'Assets/Resources/Art/Sprites/Game 4 Table/5
					/// Hanukah/Sprite Table BG 1.png' becomes "Art/Sprites/Game 4 Table/5
					/// Hanukah/Sprite Table BG 1". The list is not sorted by name, and the property
					/// getters below depend on its exact order by index.
					/// </summary>
					private static IList<IResource> __ts_internal_resources = new List<IResource>() {
						new Resource<Texture2D>("Sprite Table COMPLETE 7", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 7"),
						new Resource<Texture2D>("Sprite Table BG 1", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 1"),
						new Resource<Texture2D>("Sprite Table ASSET 20", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 20"),
						new Resource<Texture2D>("Sprite Table COMPLETE 1", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 1"),
						new Resource<Texture2D>("Sprite Table COMPLETE 3", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 3"),
						new Resource<Texture2D>("Sprite Table PUZZLE 4", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 4"),
						new Resource<Texture2D>("Sprite Table ASSET 22", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 22"),
						new Resource<Texture2D>("Sprite Table BG 6", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 6"),
						new Resource<Texture2D>("Sprite Table PUZZLE 3", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 3"),
						new Resource<Texture2D>("Sprite Table ASSET 27", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 27"),
						new Resource<Texture2D>("Sprite Table BG 4", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 4"),
						new Resource<Texture2D>("Sprite Table COMPLETE 2", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 2"),
						new Resource<Texture2D>("Sprite Table BG 5", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 5"),
						new Resource<Texture2D>("Sprite Table PUZZLE 2", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 2"),
						new Resource<Texture2D>("Sprite Table ASSET 26", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 26"),
						new Resource<Texture2D>("Sprite Table BG 2", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 2"),
						new Resource<Texture2D>("Sprite Table BG 7", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 7"),
						new Resource<Texture2D>("Sprite Table PUZZLE 7", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 7"),
						new Resource<Texture2D>("Sprite Table COMPLETE 4", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 4"),
						new Resource<Texture2D>("Sprite Table PUZZLE 6", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 6"),
						new Resource<Texture2D>("Sprite Table PUZZLE 5", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 5"),
						new Resource<Texture2D>("Sprite Table COMPLETE 5", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 5"),
						new Resource<Texture2D>("Sprite Table PUZZLE 1", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 1"),
						new Resource<Texture2D>("Sprite Table COMPLETE 6", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 6"),
						new Resource<Texture2D>("Sprite Table ASSET 5", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 5"),
						new Resource<Texture2D>("Sprite Table ASSET 23", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 23"),
						new Resource<Texture2D>("Sprite Table PICTURE", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PICTURE"),
						new Resource<Texture2D>("Sprite Table BG 3", "Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 3")
					}.AsReadOnly();

					private static IList<IResource> __ts_internal_recursiveLookupCache = null;

					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 7.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_7 {
						get {
							// Every entry here is Texture2D, so reordering the list would not make
							// this cast fail. The getter would silently return a different texture
							// instead. Keep each index in step with its list position.
							return (Resource<Texture2D>)__ts_internal_resources[0];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 1.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_1 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[1];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 20.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_20 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[2];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 1.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_1 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[3];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_3 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[4];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 4.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_4 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[5];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 22.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_22 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[6];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 6.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_6 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[7];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_3 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[8];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 27.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_27 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[9];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 4.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_4 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[10];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 2.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_2 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[11];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[12];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 2.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_2 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[13];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 26.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_26 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[14];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 2.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_2 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[15];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 7.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_7 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[16];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 7.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_7 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[17];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 4.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_4 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[18];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 6.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_6 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[19];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[20];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[21];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PUZZLE 1.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_1 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[22];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table COMPLETE 6.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_6 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[23];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[24];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table ASSET 23.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_23 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[25];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table PICTURE.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PICTURE {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[26];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/5 Hanukah/Sprite Table BG 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_3 {
						get {
							// Index 27 is the last valid one, one below the entry count of 28.
							// Appending an entry needs a new getter at 28.
							return (Resource<Texture2D>)__ts_internal_resources[27];
						}
					}

					/// <summary>
					/// Get the contents at the root of this folder.
					/// This method only returns items as deep as one layer deep.
					/// </summary>
					public static IList<IResource> GetContents() {
						// Shared read-only instance; callers see the same 28 entries on every
						// call.
						return __ts_internal_resources;
					}

					/// <summary>
					/// Recursively get all the contents of this folder.
					/// Note: This method is slow and generates garbage at runtime.
					/// </summary>
					public static IList<IResource> GetContentsRecursive() {
						if (__ts_internal_recursiveLookupCache != null) {
							return __ts_internal_recursiveLookupCache;
						}

						var recursiveResults = new List<IResource>();
						// This folder has no subfolders, so the recursive result holds the same 28
						// entries as GetContents, with the references copied into a separate list.
						recursiveResults.AddRange(GetContents());

						__ts_internal_recursiveLookupCache = recursiveResults;
						return __ts_internal_recursiveLookupCache;
					}

					/// <summary>
					/// Get the contents of this folder with a built-in type filter.
					/// This method is intended to be used when doing generic programming.
					/// </summary>
					public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
						// Filters the shared root list by type on each call. Since every entry is
						// Texture2D, asking for Texture2D yields all 28 and any unrelated type
						// yields none.
						return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}

					/// <summary>
					/// Recursively get the contents of this folder with a built-in type filter.
					/// This method is intended to be used when doing generic programming.
					/// Note: This method is slow and generates garbage at runtime.
					/// </summary>
					public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
						return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}

					/// <summary>
					/// Warning: This method will unload all assets inside the folder
					/// path referenced by this class. You can use this as a memory
					/// management feature. Be careful when using this method as other
					/// parts of your game may still be referencing assets inside the folder.
					/// </summary>
					public static void UnloadAll() {
						// Passes only this folder's own 28 textures. With no subfolders, that is
						// the same set a recursive unload would cover.
						TypeSafeUtil.UnloadAll(GetContents());
					}

					private void UnloadAllRecursive() {
						TypeSafeUtil.UnloadAll(GetContentsRecursive());
					}
				}


				///
				/// A class representing the contents of the '4 Rosh' folder.
				///
				public sealed partial class _4_Rosh {
					private _4_Rosh() { }

				/// <summary>
				/// 27 entries, indices 0 to 26. The names repeat those of 5 Hanukah, but every path
				/// differs in the folder segment, so each resource points at a distinct asset. The
				/// order also differs from 5 Hanukah's: BG 1 is at 0 here but at 1 there. An index
				/// used in one folder class therefore does not name the same sprite in the other.
				/// </summary>
				private static IList<IResource> __ts_internal_resources = new List<IResource>() {
						new Resource<Texture2D>("Sprite Table BG 1", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 1"),
						new Resource<Texture2D>("Sprite Table PUZZLE 5", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 5"),
						new Resource<Texture2D>("Sprite Table COMPLETE 5", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 5"),
						new Resource<Texture2D>("Sprite Table COMPLETE 6", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 6"),
						new Resource<Texture2D>("Sprite Table BG 4", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 4"),
						new Resource<Texture2D>("Sprite Table BG 5", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 5"),
						new Resource<Texture2D>("Sprite Table PICTURE", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PICTURE"),
						new Resource<Texture2D>("Sprite Table ASSET 13", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 13"),
						new Resource<Texture2D>("Sprite Table ASSET 6", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 6"),
						new Resource<Texture2D>("Sprite Table PUZZLE 4", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 4"),
						new Resource<Texture2D>("Sprite Table PUZZLE 3", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 3"),
						new Resource<Texture2D>("Sprite Table COMPLETE 3", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 3"),
						new Resource<Texture2D>("Sprite Table PUZZLE 6", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 6"),
						new Resource<Texture2D>("Sprite Table COMPLETE 7", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 7"),
						new Resource<Texture2D>("Sprite Table PUZZLE 7", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 7"),
						new Resource<Texture2D>("Sprite Table BG 2", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 2"),
						new Resource<Texture2D>("Sprite Table BG 7", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 7"),
						new Resource<Texture2D>("Sprite Table BG 3", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 3"),
						new Resource<Texture2D>("Sprite Table ASSET 19", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 19"),
						new Resource<Texture2D>("Sprite Table ASSET 10", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 10"),
						new Resource<Texture2D>("Sprite Table ASSET 14", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 14"),
						new Resource<Texture2D>("Sprite Table PUZZLE 2", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 2"),
						new Resource<Texture2D>("Sprite Table ASSET 3", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 3"),
						new Resource<Texture2D>("Sprite Table COMPLETE 2", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 2"),
						new Resource<Texture2D>("Sprite Table COMPLETE 4", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 4"),
						new Resource<Texture2D>("Sprite Table PUZZLE 1", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 1"),
						new Resource<Texture2D>("Sprite Table COMPLETE 1", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 1")
					}.AsReadOnly();

					private static IList<IResource> __ts_internal_recursiveLookupCache = null;

					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 1.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_1 {
						get {
							// Reads index 0, which here is BG 1, not COMPLETE 7 as in 5 Hanukah.
							// Getters are generated per folder and cannot be copied between the
							// two classes.
							return (Resource<Texture2D>)__ts_internal_resources[0];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[1];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[2];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 6.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_6 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[3];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 4.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_4 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[4];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 5.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_5 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[5];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PICTURE.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PICTURE {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[6];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 13.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_13 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[7];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 6.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_6 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[8];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 4.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_4 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[9];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_3 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[10];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_3 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[11];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 6.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_6 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[12];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 7.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_7 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[13];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 7.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_7 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[14];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 2.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_2 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[15];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 7.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_7 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[16];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_BG_3 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[17];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 19.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_19 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[18];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 10.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_10 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[19];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 14.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_14 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[20];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 2.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_2 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[21];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 3.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_ASSET_3 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[22];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 2.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_2 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[23];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 4.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_4 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[24];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table PUZZLE 1.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_PUZZLE_1 {
						get {
							return (Resource<Texture2D>)__ts_internal_resources[25];
						}
					}
					/// <summary>
					/// 'Assets/Resources/Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 1.png'
					/// </summary>
					public static Resource<Texture2D> Sprite_Table_COMPLETE_1 {
						get {
							// Index 26 is the last entry of this list. Any index of 27 or more
							// would throw ArgumentOutOfRangeException.
							return (Resource<Texture2D>)__ts_internal_resources[26];
						}
					}
				}
			}
		}
	}
}
