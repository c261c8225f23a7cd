public sealed partial class SRResources
{
	public sealed partial class Art
	{
		public sealed partial class Sprites
		{
			public sealed partial class Game_1_Cooking
			{
				public sealed partial class _1_Purim
				{
					/// <summary>
					/// Static constructor for this part of _1_Purim. The runtime runs it once,
					/// before the first access to any static member of the class. It fills
					/// __ts_internal_resources, which is declared in another part of this partial
					/// class, with 78 Texture2D resource entries for the "1 Purim" sprite folder,
					/// so no reader of that field sees it unset.
					/// </summary>
					static _1_Purim()
					{
						// Wrapping the Collection in a ReadOnlyCollection means that callers who
						// get this list through IList cannot add, remove or replace entries; those
						// calls throw NotSupportedException. Nothing else holds the inner
						// Collection, so the contents stay fixed for the life of the program.
						__ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(
							new global::System.Collections.ObjectModel.Collection<global::TypeSafe.IResource>()
							{
								// Entries keep the order of this initializer, which is neither
								// numeric nor alphabetical. "Cooking Purim 14" sits at index 0 and
								// "Cooking Purim 15" at 1, while "Cooking Purim 01" only reaches
								// index 3. Any code that reads this list by position depends on
								// that order, so inserting or moving a line shifts the index of
								// every entry after it. Each entry pairs a display name with a
								// path under Art/Sprites that keeps the spaces of the folder names
								// and has no file extension.
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 14","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 14"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 15","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 15"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 09","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 09"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 01","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 01"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 07","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 07"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 16","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 16"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 17","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 17"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 18","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 18"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 19","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 19"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 20","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 20"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 21","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 21"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 110","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 110"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 22","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 22"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 101","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 101"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 23","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 23"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 24","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 24"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 25","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 25"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 26","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 26"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 27","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 27"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 28","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 28"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 29","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 29"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 30","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 30"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 31","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 31"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 102","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 102"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 32","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 32"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 33","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 33"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 34","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 34"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 103","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 103"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 35","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 35"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 109","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 109"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 36","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 36"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 37","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 37"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 113","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 113"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 38","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 38"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 39","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 39"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 40","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 40"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 41","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 41"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 42","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 42"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 43","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 43"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 116","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 116"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 44","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 44"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 106","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 106"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 45","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 45"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 111","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 111"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 46","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 46"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 112","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 112"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 114","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 114"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 47","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 47"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 48","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 48"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 49","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 49"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 50","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 50"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 51","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 51"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 115","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 115"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 52","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 52"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 53","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 53"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 54","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 54"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 55","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 55"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 56","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 56"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 57","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 57"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 107","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 107"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 58","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 58"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 59","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 59"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 08","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 08"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 117","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 117"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 60","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 60"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 61","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 61"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 06","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 06"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 05","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 05"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 108","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 108"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 04","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 04"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 118","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 118"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 62","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 62"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 02","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 02"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 03","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 03"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 10","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 10"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 11","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 11"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 12","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 12"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Purim 13","Art/Sprites/Game 1 Cooking/1 Purim/Cooking Purim 13"),});
					}
				}
				/// <summary>
				/// Groups the Texture2D resources of the "3 Shavout" sprite folder behind static
				/// members. A static constructor fills one read-only list, and each named property
				/// returns one entry of it by a fixed index. GetContents, GetContentsRecursive,
				/// their typed overloads and UnloadAll work on the whole list. This class is not
				/// declared partial, so all of its members are in this declaration.
				/// </summary>
				public sealed class _3_Shavout
				{
					/// <summary>
					/// Private and empty, so no code outside the class can create an instance. The
					/// public members are reached through the class name.
					/// </summary>
					private _3_Shavout()
					{
					}
					
					/// <summary>
					/// Runs once, before the first access to any static member, so every property
					/// getter and GetContents already see the filled list. The two list fields
					/// below have no initializers, so this body is the only place that gives
					/// __ts_internal_resources a value.
					/// </summary>
					static _3_Shavout()
					{
						// The list holds 24 entries at indices 0 to 23, one for each property
						// getter below. Because it is a ReadOnlyCollection, Add, Remove and
						// assignment by index are rejected with NotSupportedException.
						__ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(
							new global::System.Collections.ObjectModel.Collection<global::TypeSafe.IResource>()
							{
								// This sequence is the index table for the properties. "Cooking
								// Shavout 5" is index 0 and is read by Cooking_Shavout_5; "Cooking
								// Shavout 114" is index 1; "Cooking Shavout 110" on the last line
								// is index 23. The numbers in the names are neither contiguous nor
								// sorted, so a property's index can only be looked up here, not
								// worked out from its name. Adding an entry in the middle means
								// renumbering every getter after it.
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 5","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 5"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 114","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 114"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 6","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 6"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 113","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 113"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 10","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 10"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 102","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 102"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 101","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 101"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 103","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 103"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 111","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 111"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 14","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 14"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 16","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 16"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 112","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 112"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 107","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 107"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 109","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 109"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 43","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 43"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 41","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 41"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 105","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 105"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 42","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 42"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 17","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 17"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 115","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 115"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 106","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 106"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 104","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 104"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 108","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 108"),
								new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Cooking Shavout 110","Art/Sprites/Game 1 Cooking/3 Shavout/Cooking Shavout 110"),});
					}
					
					/// <summary>
					/// Reads index 0. The cast from IResource to Resource&lt;Texture2D&gt; holds
					/// because the static constructor put a Resource&lt;Texture2D&gt; in that slot.
					/// If a different resource type were placed there, the cast would throw
					/// InvalidCastException when the property is read.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_5
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; }
					}
					
					/// <summary>
					/// Index 1, the second entry in the list, whose path is "Art/Sprites/Game 1
					/// Cooking/3 Shavout/Cooking Shavout 114".
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_114
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[1]; }
					}
					
					/// <summary>
					/// Index 2. The list runs 5, 114, 6, so this entry comes after 114 rather than
					/// straight after 5.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_6
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[2]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_113
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[3]; }
					}
					
					/// <summary>
					/// Index 4. "Cooking Shavout 10" follows 113 in the list, so the getters mirror
					/// list position and not the number in the name.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_10
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[4]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_102
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[5]; }
					}
					
					/// <summary>
					/// Cooking_Shavout_101 reads index 6 while Cooking_Shavout_102 reads index 5,
					/// because the list places 102 before 101.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_101
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[6]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_103
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[7]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_111
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[8]; }
					}
					
					/// <summary>
					/// Index 9. The list jumps from 111 to 14 here, which is one more case where
					/// the names give no clue to the position.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_14
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[9]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_16
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[10]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_112
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[11]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_107
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[12]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_109
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[13]; }
					}
					
					/// <summary>
					/// Cooking_Shavout_43 reads index 14 and Cooking_Shavout_41 reads index 15. As
					/// with 101 and 102, a higher number can sit earlier in the list.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_43
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[14]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_41
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[15]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_105
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[16]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_42
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[17]; }
					}
					
					/// <summary>
					/// Index 18, "Cooking Shavout 17". It sits after 42 in the list, so any new
					/// getter must take its index from the list, not from nearby names.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_17
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[18]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_115
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[19]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_106
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[20]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_104
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[21]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_108
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[22]; }
					}
					
					/// <summary>
					/// Index 23 is the last valid position in the 24-entry list. A getter using 24
					/// would throw ArgumentOutOfRangeException from the ReadOnlyCollection indexer.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Shavout_110
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[23]; }
					}
					
					/// <summary>
					/// Assigned only by the static constructor. It holds the ReadOnlyCollection, so
					/// writes through this IList are rejected even though the field type allows
					/// them. Every getter and GetContents read it.
					/// </summary>
					private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
					/// <summary>
					/// Null until the first call to GetContentsRecursive, which stores the list it
					/// builds here. Every later call returns that same object.
					/// </summary>
					private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
						
					/// <summary>
					/// Returns the shared read-only list itself, not a copy. Every caller sees the
					/// same 24 entries in the order of the static constructor.
					/// </summary>
					public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
					{
						return __ts_internal_resources;
					}
						
					/// <summary>
					/// Builds the recursive view on its first call and caches it. The class has no
					/// nested classes, so the result holds exactly the entries of GetContents in
					/// the same order. The only difference is that the result is a separate List
					/// object.
					/// </summary>
					public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
					{
						// When the cache is set, the list built on the first call is returned and
						// the building steps below are skipped.
						if (__ts_internal_recursiveLookupCache != null)
						{ 
							return __ts_internal_recursiveLookupCache;
						}
						// A new List rather than the read-only one. This List is handed out
						// directly, so a caller that changes it also changes what every later
						// GetContentsRecursive call returns, while GetContents stays untouched.
						global::System.Collections.Generic.List<global::TypeSafe.IResource> contents = new global::System.Collections.Generic.List<global::TypeSafe.IResource>();
						// Copies the 24 entries of GetContents in order. There are no child
						// folders whose contents would be appended.
						contents.AddRange(GetContents());
						// Stored before returning so the next call takes the early return above.
						__ts_internal_recursiveLookupCache = contents;
						return __ts_internal_recursiveLookupCache;
					}
						
					/// <summary>
					/// Hands the full direct list to TypeSafeUtil.GetResourcesOfType to get the
					/// entries of type TResource. TResource must derive from UnityEngine.Object.
					/// Every entry in this class was created as Resource&lt;Texture2D&gt;, so
					/// Texture2D is the type they all share.
					/// </summary>
					public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>()
						where TResource : global::UnityEngine.Object
					{
						return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}
						
					/// <summary>
					/// Same filtering as GetContents&lt;TResource&gt;, but applied to the cached
					/// recursive list. The first call also builds that cache.
					/// </summary>
					public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>()
						where TResource : global::UnityEngine.Object
					{
						return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}
						
					/// <summary>
					/// Passes only this class's own entries to TypeSafeUtil.UnloadAll. Its scope is
					/// the 24 Shavout textures and does not reach resources held by sibling classes
					/// such as _4_Rosh.
					/// </summary>
					public static void UnloadAll()
					{
						global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
					}
						
					private void UnloadAllRecursive()
					{
						global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
					}
				}
				public sealed partial class _4_Rosh
				{
					/// <summary>
					/// Private and empty, so instances cannot be created from outside. The public
					/// members below are all static and are reached through the class name.
					/// </summary>
					private _4_Rosh()
					{
					}
					
					/// <summary>
					/// Reads index 0. The mapping from each property to an index holds only if the
					/// list assigned to __ts_internal_resources keeps its entries in the same order
					/// as these getters.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_113
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; }
					}
					
					/// <summary>
					/// Index 1. As in _3_Shavout, the numbers in the names are unordered: 113 is at
					/// 0, 110 at 1 and 102 at 2.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_110
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[1]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_102
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[2]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_108
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[3]; }
					}
					
					/// <summary>
					/// Index 4. The cast to Resource&lt;Texture2D&gt; throws InvalidCastException
					/// if the entry in that slot is a resource of another type.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_104
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[4]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_101
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[5]; }
					}
					
					/// <summary>
					/// Index 6, "Cooking_Rosh_44", sits between 101 and 114. A new getter must take
					/// its index from the list position, not from where its number would fall.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_44
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[6]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_114
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[7]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_111
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[8]; }
					}
					
					/// <summary>
					/// Cooking_Rosh_06 reads index 9 and Cooking_Rosh_05 reads index 10, so the
					/// lower number comes later.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_06
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[9]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_05
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[10]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_105
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[11]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_103
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[12]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_112
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[13]; }
					}
					
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_109
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[14]; }
					}
					
					/// <summary>
					/// Index 15. Cooking_Rosh_02 comes after 109 even though its number is the
					/// smallest here.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_02
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[15]; }
					}
					
					/// <summary>
					/// Index 16 is the highest index any getter in this class uses. The list must
					/// hold at least 17 entries, or reading this property throws
					/// ArgumentOutOfRangeException.
					/// </summary>
					public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Cooking_Rosh_107
					{
						get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[16]; }
					}
					
					/// <summary>
					/// Read by every getter above and by GetContents. It has no initializer here;
					/// its value comes from an assignment outside this declaration.
					/// </summary>
					private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources;
					/// <summary>
					/// Starts as null. GetContentsRecursive fills it on its first call and returns
					/// the stored list from then on.
					/// </summary>
					private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;
						
					/// <summary>
					/// Returns the stored list object itself, so the result has the same entries
					/// and order as the indices the getters use.
					/// </summary>
					public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
					{
						return __ts_internal_resources;
					}
						
					/// <summary>
					/// Builds the recursive view once and reuses it. With no nested classes here,
					/// its entries equal those of GetContents, in the same order.
					/// </summary>
					public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
					{
						// When the cache is set, the earlier result is returned unchanged, without
						// copying again.
						if (__ts_internal_recursiveLookupCache != null)
						{ 
							return __ts_internal_recursiveLookupCache;
						}
						// A separate List, so changes to it do not reach __ts_internal_resources.
						// They do show up in later calls, which return this same object.
						global::System.Collections.Generic.List<global::TypeSafe.IResource> contents = new global::System.Collections.Generic.List<global::TypeSafe.IResource>();
						// Copies the direct entries in order. No other source adds to the
						// recursive view.
						contents.AddRange(GetContents());
						// Cached before returning, so only the first call does the copy.
						__ts_internal_recursiveLookupCache = contents;
						return __ts_internal_recursiveLookupCache;
					}
						
					/// <summary>
					/// Passes the direct list to TypeSafeUtil.GetResourcesOfType and returns its
					/// result. TResource must derive from UnityEngine.Object.
					/// </summary>
					public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>()
						where TResource : global::UnityEngine.Object
					{
						return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
					}
						
					/// <summary>
					/// Works like GetContents&lt;TResource&gt;, but on the cached recursive list,
					/// which it builds on the first call if needed.
					/// </summary>
					public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>()
						where TResource : global::UnityEngine.Object
					{
						return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
					}
						
					/// <summary>
					/// Hands only this class's own direct entries to TypeSafeUtil.UnloadAll,
					/// leaving the Shavout and Purim resources out of it.
					/// </summary>
					public static void UnloadAll()
					{
						global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
					}
						
					private void UnloadAllRecursive()
					{
						global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
					}
				}
			}
		}
	}
}
