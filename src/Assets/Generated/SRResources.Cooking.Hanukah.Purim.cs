public sealed partial class SRResources{
	public sealed partial class Art
	{
		public sealed partial class Sprites
		{
			public sealed partial class Game_1_Cooking
			{
				public sealed partial class _5_Hanukah
				{
					/// <summary>
					/// Gets the contents of this folder recursively (including subfolders).
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
					{
						// The cache field starts out null, so the first call falls through and
						// builds the list. Every later call stops here and returns that same List
						// instance instead of building a new one.
						if (__ts_internal_recursiveLookupCache != null)
						{
							// The stored list goes back to the caller itself, so all callers share
							// one object. Any change made through the returned IList persists for
							// later calls of this method and of the typed and unload variants
							// built on it.
							return __ts_internal_recursiveLookupCache;
						}

						// A new List is needed because the entries are copied in with AddRange
						// below. The collection built in the static constructor is a
						// ReadOnlyCollection, which cannot be added to.
						var contentsRecursive = new System.Collections.Generic.List<TypeSafe.IResource>();
						// Only this folder's own entries are copied, and no subfolder lists are
						// appended. The recursive result therefore holds the same entries, in the
						// same order, as GetContents().
						contentsRecursive.AddRange(GetContents());
						
						// Storing the list before returning is what lets later calls take the
						// early exit above. Without it, every call would allocate a new list and
						// copy all entries again.
						__ts_internal_recursiveLookupCache = contentsRecursive;
						
						return __ts_internal_recursiveLookupCache;
					}

					/// <summary>
					/// Gets the contents of this folder as resources of type TResource.
					/// Disclaimer: This method will attempt to cast each asset to the given type, which may result in returning a 
					/// list with unexpected nulls and/or casting exceptions if you are not careful.
					/// If you want quick access to a specific asset, consider using the assets directly.
					/// </summary>
					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object  
					{
						// The untyped folder list is handed to TypeSafeUtil.GetResourcesOfType,
						// which does the per-entry conversion. The static constructor below
						// creates only Resource<Texture2D> entries, so Texture2D is the type
						// argument that matches what is stored for this folder.
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}

					/// <summary>
					/// Gets the contents of this folder recursively (including subfolders) as resources of type TResource.
					/// Disclaimer: This method will attempt to cast each asset to the given type, which may result in returning a 
					/// list with unexpected nulls and/or casting exceptions if you are not careful.
					/// If you want quick access to a specific asset, consider using the assets directly.
					/// </summary>
					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object	
					{
						// Does the same conversion as the non-recursive overload, but takes its
						// input from GetContentsRecursive(). The first call here therefore also
						// fills the recursive cache, and the entries passed in are the same ones
						// GetContents<TResource>() would use.
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}

					/// <summary>
					/// Unloads the the contents of this folder
					/// </summary>
					public static void UnloadAll()
					{
						// Passes this folder's entries to TypeSafeUtil.UnloadAll, which does the
						// unloading. This class keeps no record of whether anything has been
						// unloaded.
						TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
					}

					/// <summary>
					/// Unloads the the contents of this folder recursively
					/// </summary>
					public static void UnloadAllRecursive()
					{
						// The recursive list holds exactly the entries of GetContents(), so this
						// unloads the same set as UnloadAll(). The only difference is that it goes
						// through GetContentsRecursive() and so builds the cached list on first
						// use.
						TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
					}


					/// <summary>
					/// A static constructor runs once, before the first access to any static member
					/// of the class. The resource collection below is therefore in place before any
					/// of these methods can read it.
					/// </summary>
					static _5_Hanukah()
					{
						// Builds 34 Texture2D resources, each pairing a display name with a path
						// that repeats that name after the prefix Art/Sprites/Game 1 Cooking/5
						// Hanukah/. The entries are in no numeric order (06, 109, 110, 05, ...).
						// The ReadOnlyCollection wrapper makes Add, Remove and index assignment
						// through IList throw NotSupportedException, so the set is fixed once
						// built.
						__ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[] {new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 06", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 06"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 109", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 109"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 110", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 110"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 05", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 05"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 38", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 38"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 104", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 104"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 23", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 23"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 73", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 73"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 111", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 111"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 58", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 58"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 10", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 10"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 30", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 30"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 64", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 64"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 103", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 103"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 65", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 65"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 70", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 70"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 112", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 112"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 49", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 49"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 17", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 17"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 07", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 07"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 101", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 101"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 01", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 01"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 108", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 108"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 40", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 40"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 59", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 59"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 60", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 60"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 105", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 105"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 106", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 106"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 43", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 43"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 107", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 107"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 44", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 44"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 102", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 102"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 113", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 113"), new TypeSafe.Resource<UnityEngine.Texture2D>("Cooking Hanukah 45", "Art/Sprites/Game 1 Cooking/5 Hanukah/Cooking Hanukah 45") } );
					}
				}
				public sealed partial class _1_Purim
				{
					/// <summary>
					/// The private parameterless constructor keeps code outside this class from
					/// creating instances. _1_Purim is used only through its static members.
					/// </summary>
					private _1_Purim()
					{
					}

					/// <summary>
					/// Each getter reads a fixed position in __ts_internal_resources and casts it.
					/// The position, not the number in the name, decides which entry comes back:
					/// Cooking_Purim_14 reads index 0 and Cooking_Purim_15 reads index 1.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_14 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_15 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1]; } }
					/// <summary>
					/// Index 2 holds Cooking_Purim_09 and index 3 holds Cooking_Purim_01, so the
					/// list order is not numeric. Reordering the list without renumbering these
					/// getters would make the names return the wrong entries.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_09 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_01 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_07 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_16 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_17 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_18 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_19 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[8]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_20 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_21 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[10]; } }
					/// <summary>
					/// Cooking_Purim_110 sits at index 11, between 21 and 22, another case where
					/// index and name number differ.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_110 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[11]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_22 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[12]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_101 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[13]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_23 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[14]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_24 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[15]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_25 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[16]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_26 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[17]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_27 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[18]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_28 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[19]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_29 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[20]; } }
					/// <summary>
					/// The explicit cast throws InvalidCastException when the entry at that index
					/// is some other resource type. A null entry is returned as null rather than
					/// throwing.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_30 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[21]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_31 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[22]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_102 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[23]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_32 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[24]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_33 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[25]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_34 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[26]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_103 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[27]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_35 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[28]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_109 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[29]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_36 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[30]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_37 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[31]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_113 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[32]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_38 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[33]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_39 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[34]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_40 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[35]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_41 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[36]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_42 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[37]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_43 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[38]; } }
					/// <summary>
					/// Indexes run consecutively from 0 to 77 with no gaps or repeats, so each list
					/// position up to 77 is reached by exactly one getter.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_116 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[39]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_44 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[40]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_106 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[41]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_45 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[42]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_111 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[43]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_46 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[44]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_112 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[45]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_114 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[46]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_47 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[47]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_48 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[48]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_49 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[49]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_50 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[50]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_51 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[51]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_115 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[52]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_52 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[53]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_53 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[54]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_54 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[55]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_55 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[56]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_56 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[57]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_57 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[58]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_107 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[59]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_58 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[60]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_59 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[61]; } }
					/// <summary>
					/// Cooking_Purim_08 comes at index 62, far from Cooking_Purim_07 at index 4.
					/// Names in the 01 to 13 range are spread across the whole list.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_08 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[62]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_117 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[63]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_60 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[64]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_61 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[65]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_06 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[66]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_05 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[67]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_108 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[68]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_04 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[69]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_118 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[70]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_62 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[71]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_02 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[72]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_03 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[73]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_10 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[74]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_11 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[75]; } }
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_12 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[76]; } }
					/// <summary>
					/// The last getter reads index 77, so the 78 getters need the list to hold at
					/// least 78 entries. With a shorter list, reading the higher getters throws
					/// from the indexer.
					/// </summary>
					public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Purim_13 { get { return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[77]; } }

					/// <summary>
					/// Gets the contents of this folder.
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents()
					{
						// Returns the field itself, not a copy. GetContents(), the getters above
						// and the recursive cache all draw on one collection.
						return __ts_internal_resources;
					}

					/// <summary>
					/// Gets the contents of this folder recursively (including subfolders).
					/// </summary>
					public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive()
					{
						// A non-null cache means the list was built on an earlier call. The check
						// relies on the field's default of null for the first call.
						if (__ts_internal_recursiveLookupCache != null)
						{
							return __ts_internal_recursiveLookupCache;
						}

						// This list is filled below from GetContents() and kept as the cache. Its
						// entries are whatever __ts_internal_resources held at the time of the
						// first call; later reassignment of that field is not reflected here.
						var contentsRecursive = new System.Collections.Generic.List<TypeSafe.IResource>();
						// Copies the entries in order, so position i of the cached list is the
						// same resource as position i of __ts_internal_resources. For example,
						// index 0 of the cache is what Cooking_Purim_14 returns.
						contentsRecursive.AddRange(GetContents());
						
						// The cache is assigned only after the copy has finished, so a cache that
						// is present has already been filled.
						__ts_internal_recursiveLookupCache = contentsRecursive;
						
						return __ts_internal_recursiveLookupCache;
					}

					/// <summary>
					/// Gets the contents of this folder as resources of type TResource.
					/// Disclaimer: This method will attempt to cast each asset to the given type, which may result in returning a 
					/// list with unexpected nulls and/or casting exceptions if you are not careful.
					/// If you want quick access to a specific asset, consider using the assets directly.
					/// </summary>
					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object  
					{
						// Conversion is delegated to TypeSafeUtil.GetResourcesOfType. The getters
						// above expect positions 0 to 77 to be Resource<Texture2D>, so Texture2D
						// is the type argument that fits those entries.
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}

					/// <summary>
					/// Gets the contents of this folder recursively (including subfolders) as resources of type TResource.
					/// Disclaimer: This method will attempt to cast each asset to the given type, which may result in returning a 
					/// list with unexpected nulls and/or casting exceptions if you are not careful.
					/// If you want quick access to a specific asset, consider using the assets directly.
					/// </summary>
					public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object	
					{
						// Draws on the recursive list, which matches GetContents() entry for
						// entry. It returns the same kind of result as GetContents<TResource>()
						// and also fills the recursive cache on the first call.
						return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}

					/// <summary>
					/// Unloads the the contents of this folder
					/// </summary>
					public static void UnloadAll()
					{
						// Unloading goes through TypeSafeUtil.UnloadAll. Neither field is changed
						// here, so the getters keep returning the same Resource objects
						// afterwards.
						TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
					}

					/// <summary>
					/// Unloads the the contents of this folder recursively
					/// </summary>
					public static void UnloadAllRecursive()
					{
						// Covers the same entries as UnloadAll(), because the recursive list holds
						// just this folder's entries. It differs only in building the cache on
						// first use.
						TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
					}


					/// <summary>
					/// Holds the folder's resources in the fixed order the getters index into.
					/// GetContents() hands out this exact reference.
					/// </summary>
					private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
					/// <summary>
					/// A lazily built copy used by GetContentsRecursive(). It is null until the
					/// first call to that method, and from then on it is the list every recursive
					/// call returns.
					/// </summary>
					private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
				}
			}
		}
	}
}
