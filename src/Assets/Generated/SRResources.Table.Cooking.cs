public sealed partial class SRResources {
    public sealed partial class Art {
        public sealed partial class Sprites {
            public sealed partial class Game_4_Table {
                public sealed partial class _3_Shavout {
                    /// <summary>
                    /// Catalogues Texture2D resources for sprite folders as static lists of
                    /// TypeSafe.Resource entries, each built from a display name and a path under
                    /// Art/Sprites. Each folder class fills one read-only list once. Its properties
                    /// cast the entry at a fixed index, and GetContents returns the list.
                    /// GetContentsRecursive builds and caches one combined list: the folder's own
                    /// entries followed by those of its subfolders. Game_1_Cooking owns no entries
                    /// and only gathers the listings of its five subfolders. Filtering by asset
                    /// type and unloading go to TypeSafe.TypeSafeUtil, with either the folder's own
                    /// list or the combined list.
                    /// </summary>
                    static _3_Shavout() {
                        // This static constructor fills the list with 27 entries for
                        // Game_4_Table/3 Shavout. C# runs it once, before the first use of any
                        // static member of the class, so readers never see the list unfilled. The
                        // array order sets each entry's index: index 0 is "Sprite Table COMPLETE
                        // 3", index 19 is "Sprite Table BG 1" and index 26 is "Sprite Table BG 5".
                        // The names are not sorted, so inserting or moving an entry shifts every
                        // later index. The ReadOnlyCollection wrapper makes Add, Remove and
                        // indexed sets through IList throw NotSupportedException.
                        __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 3", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 3"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 5", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 5"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 5", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 5"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 6", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 6"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 2", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 2"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 4", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 4"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 9", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table ASSET 9"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 7", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 7"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 7", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 7"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 21", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table ASSET 21"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 4", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 4"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 6", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 6"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 1", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 1"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 6", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 6"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 1", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 1"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 2", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 2"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 24", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table ASSET 24"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 2", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 2"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 4", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 4"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 1", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 1"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 7", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table COMPLETE 7"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PICTURE", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PICTURE"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 18", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table ASSET 18"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 3", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table PUZZLE 3"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 7", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table ASSET 7"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 3", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 3"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 5", "Art/Sprites/Game 4 Table/3 Shavout/Sprite Table BG 5")});
                    }
                }
                /// <summary>
                /// Holds the 29 Texture2D entries of the Game_4_Table/2 Passover folder. The static
                /// constructor at the bottom fills the list, and every property reads one slot of
                /// it by a fixed index. GetContentsRecursive adds nothing beyond the class's own
                /// entries, so both listings hold the same 29 items in the same order.
                /// </summary>
                public sealed class _2_Passover {
                    /// <summary>
                    /// This is the class's own entry list, assigned once by the static constructor
                    /// as a read-only wrapper over a 29-element array. Every property and
                    /// GetContents read it, and no member writes to it after the constructor.
                    /// </summary>
                    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
                    /// <summary>
                    /// This is the lazy cache for GetContentsRecursive. It stays null until the
                    /// first call, and from then on the same List instance is returned on every
                    /// call.
                    /// </summary>
                    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
                    /// <summary>
                    /// The private constructor keeps outside code from creating instances, so all
                    /// access goes through the static members.
                    /// </summary>
                    private _2_Passover() {
                    }
                    /// <summary>
                    /// This returns slot 0, which the static constructor fills with "Sprite Table
                    /// COMPLETE 6". The cast cannot fail, because every element is built as
                    /// Resource&lt;Texture2D&gt;.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_6 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0];
                        }
                    }
                    /// <summary>
                    /// This returns slot 1, which holds "Sprite Table PUZZLE 02". Property names
                    /// map to slots only through the constructor's array order, not through the
                    /// number in the name.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_02 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_04 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_4 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3];
                        }
                    }
                    /// <summary>
                    /// This returns slot 4, which holds "Sprite Table PUZZLE 05". PUZZLE 01 sits
                    /// later, at slot 6, so the numbers in the names give no hint of the positions.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_05 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_7 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5];
                        }
                    }
                    /// <summary>
                    /// This returns slot 6, which holds "Sprite Table PUZZLE 01". If this property
                    /// and the constructor array fall out of step, it silently returns a different
                    /// texture's entry.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_01 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_3 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_2 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[8];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_2 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9];
                        }
                    }
                    /// <summary>
                    /// This returns slot 10, which holds "Sprite Table ASSET 1". The ASSET entries
                    /// are spread through the list at slots 3, 10, 12, 15, 16, 18 and 21.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_1 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[10];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_1 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[11];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_5 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[12];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_7 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[13];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_4 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[14];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_17 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[15];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_2 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[16];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_07 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[17];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_3 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[18];
                        }
                    }
                    /// <summary>
                    /// This returns slot 19, which holds "Sprite Table COMPLETE 1". The seven
                    /// COMPLETE entries sit at slots 0, 8, 13, 14, 19, 20 and 22.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_1 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[19];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_3 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[20];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_ASSET_25 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[21];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_COMPLETE_5 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[22];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_5 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[23];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_6 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[24];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_BG_4 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[25];
                        }
                    }
                    /// <summary>
                    /// This returns slot 26, which holds "Sprite Table PICTURE". It is the only
                    /// entry in this folder whose name has no number.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PICTURE {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[26];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_06 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[27];
                        }
                    }
                    /// <summary>
                    /// This returns slot 28, the last one, which holds "Sprite Table PUZZLE 03".
                    /// The list's 29 elements cover slots 0 to 28 exactly, so every property index
                    /// is in range.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Sprite_Table_PUZZLE_03 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[28];
                        }
                    }
                    /// <summary>
                    /// This returns the read-only list itself, not a copy. Callers see the
                    /// constructor's order and cannot change the list through it.
                    /// </summary>
                    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
                        return __ts_internal_resources;
                    }
                    /// <summary>
                    /// This builds the full listing on the first call and returns the cached List
                    /// afterwards. The class has no subfolders, so the result is a mutable List
                    /// holding the same 29 entries as GetContents.
                    /// </summary>
                    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
                        // A non-null cache means an earlier call already built the list, so the
                        // copy is skipped. Later changes to the own list could not show up here,
                        // but nothing writes to that list after the constructor.
                        if (__ts_internal_recursiveLookupCache != null) {
                            return __ts_internal_recursiveLookupCache;
                        }
                        // A fresh List is used because the own list is read-only and the recursive
                        // listing must be a separate collection.
                        System.Collections.Generic.List<TypeSafe.IResource> result = new System.Collections.Generic.List<TypeSafe.IResource>();
                        result.AddRange(GetContents());
                        // The list is stored only after it is complete, so a non-null cache always
                        // holds the full listing.
                        __ts_internal_recursiveLookupCache = result;
                        return __ts_internal_recursiveLookupCache;
                    }
                    /// <summary>
                    /// This filters only the folder's own entries by asset type through
                    /// TypeSafeUtil.GetResourcesOfType. With TResource set to Texture2D, all 29
                    /// entries here match their declared type.
                    /// </summary>
                    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                        return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                    }
                    /// <summary>
                    /// This applies the same type filter to the recursive listing. Each call builds
                    /// a new filtered result from the cached list.
                    /// </summary>
                    public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                        return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                    }
                    /// <summary>
                    /// This hands the folder's own entries to TypeSafeUtil.UnloadAll. It is the
                    /// same set the recursive form would unload, because this folder has no
                    /// subfolders.
                    /// </summary>
                    public static void UnloadAll() {
                        TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                    }
                    /// <summary>
                    /// This is an instance method that passes the recursive listing to
                    /// TypeSafeUtil.UnloadAll.
                    /// </summary>
                    private void UnloadAllRecursive() {
                        TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }
                    /// <summary>
                    /// This static constructor fills __ts_internal_resources before any property or
                    /// method of the class first touches it. The array order is the index contract
                    /// for the properties above.
                    /// </summary>
                    static _2_Passover() {
                        // There are 29 elements, all Resource<Texture2D>, with paths under
                        // Art/Sprites/Game 4 Table/2 Passover. Slot 0 is "Sprite Table COMPLETE 6"
                        // and slot 28 is "Sprite Table PUZZLE 03". Keep this array and the
                        // property indices in step when adding, removing or reordering entries.
                        __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[]{new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 6", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 6"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 02", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 02"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 04", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 04"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 4", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 4"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 05", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 05"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 7", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 7"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 01", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 01"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 3", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 3"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 2", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 2"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 2", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 2"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 1", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 1"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 1", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 1"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 5", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 5"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 7", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 7"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 4", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 4"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 17", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 17"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 2", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 2"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 07", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 07"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 3", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 3"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 1", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 1"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 3", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 3"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table ASSET 25", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table ASSET 25"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table COMPLETE 5", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table COMPLETE 5"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 5", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 5"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 6", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 6"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table BG 4", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table BG 4"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PICTURE", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PICTURE"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 06", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 06"), new TypeSafe.Resource<UnityEngine.Texture2D>("Sprite Table PUZZLE 03", "Art/Sprites/Game 4 Table/2 Passover/Sprite Table PUZZLE 03")});
                    }
                }
            }
            public sealed partial class Game_1_Cooking {
                /// <summary>
                /// This is the lazy cache for the combined listing of this folder and its five
                /// subfolders. It is set once, on the first GetContentsRecursive call.
                /// </summary>
                private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
                /// <summary>
                /// The private constructor keeps outside code from creating instances, so the class
                /// is used only through its static members.
                /// </summary>
                private Game_1_Cooking() {
                }
                /// <summary>
                /// This returns the folder's own list, which is always empty (see the initializer
                /// at the bottom). Only the subfolders hold entries.
                /// </summary>
                public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
                    return __ts_internal_resources;
                }
                /// <summary>
                /// This combines the folder's own entries with every subfolder's recursive listing
                /// and caches the result. The own list adds zero items, so the combined list's
                /// first item is the first item of _5_Hanukah's recursive listing, and its length
                /// is the sum of the five subfolder listings.
                /// </summary>
                public static System.Collections.Generic.IList<TypeSafe.IResource> GetContentsRecursive() {
                    // After the first call, the cached list is returned without asking the
                    // subfolders again, so their listings are read only once.
                    if (__ts_internal_recursiveLookupCache != null) {
                        return __ts_internal_recursiveLookupCache;
                    }
                    // A new mutable List collects the parts, because the own list is a read-only
                    // wrapper.
                    System.Collections.Generic.List<TypeSafe.IResource> result = new System.Collections.Generic.List<TypeSafe.IResource>();
                    // The own list is empty, but it is still added first, so the order stays own
                    // entries and then subfolders.
                    result.AddRange(GetContents());
                    // The subfolders are added in this fixed order: _5_Hanukah, _1_Purim,
                    // _3_Shavout, _4_Rosh, then _2_Passover. Positions in the combined list follow
                    // this order, not the numbers in the folder names. These classes are
                    // Game_1_Cooking's own nested folders, not the Game_4_Table classes with the
                    // same short names.
                    result.AddRange(SRResources.Art.Sprites.Game_1_Cooking._5_Hanukah.GetContentsRecursive());
                    result.AddRange(SRResources.Art.Sprites.Game_1_Cooking._1_Purim.GetContentsRecursive());
                    // This is Game_1_Cooking._3_Shavout, a different class from
                    // Game_4_Table._3_Shavout earlier in this file.
                    result.AddRange(SRResources.Art.Sprites.Game_1_Cooking._3_Shavout.GetContentsRecursive());
                    result.AddRange(SRResources.Art.Sprites.Game_1_Cooking._4_Rosh.GetContentsRecursive());
                    // This is Game_1_Cooking._2_Passover. Its entries come last in the combined
                    // listing.
                    result.AddRange(SRResources.Art.Sprites.Game_1_Cooking._2_Passover.GetContentsRecursive());
                    // The cache is assigned only after all five subfolders have been added, so a
                    // non-null cache always holds the full listing.
                    __ts_internal_recursiveLookupCache = result;
                    return __ts_internal_recursiveLookupCache;
                }
                /// <summary>
                /// This filters only the folder's own list, which is empty. It does not reach
                /// subfolder entries; use GetContentsRecursive&lt;TResource&gt; for those.
                /// </summary>
                public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object {
                    return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }
                /// <summary>
                /// This filters the cached combined listing by TResource through
                /// TypeSafeUtil.GetResourcesOfType. Each call builds a new filtered result.
                /// </summary>
                public static System.Collections.Generic.List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object {
                    return TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }
                /// <summary>
                /// This passes only the folder's own, empty list to TypeSafeUtil.UnloadAll, so it
                /// leaves the subfolders' entries untouched.
                /// </summary>
                public static void UnloadAll() {
                    TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                }
                /// <summary>
                /// This is an instance method that passes the combined listing, covering all five
                /// subfolders, to TypeSafeUtil.UnloadAll.
                /// </summary>
                private void UnloadAllRecursive() {
                    TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }
                /// <summary>
                /// The field is set from an initializer to a read-only wrapper over a zero-length
                /// array, so GetContents returns an empty list instead of null. The initializer
                /// runs when the class is first used, before any of the methods above can read the
                /// field.
                /// </summary>
                private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<TypeSafe.IResource>(new TypeSafe.IResource[0]);
                public sealed partial class _5_Hanukah {
                    /// <summary>
                    /// This holds the _5_Hanukah entries. Each property below reads one slot, and
                    /// GetContents returns the whole list.
                    /// </summary>
                    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_resources;
                    /// <summary>
                    /// This is the cache field for this folder's recursive listing. It stays null
                    /// until that listing is first built.
                    /// </summary>
                    private static System.Collections.Generic.IList<TypeSafe.IResource> __ts_internal_recursiveLookupCache;
                    /// <summary>
                    /// The private constructor keeps outside code from creating instances, so
                    /// access goes through the static members.
                    /// </summary>
                    private _5_Hanukah() {
                    }
                    /// <summary>
                    /// This returns slot 0 of the list, cast to Resource&lt;Texture2D&gt;. The slot
                    /// depends only on the order in which the list was filled, not on the 06 in the
                    /// name.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_06 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[0];
                        }
                    }
                    /// <summary>
                    /// This returns slot 1. The names do not follow slot order: slot 0 is named 06,
                    /// slot 1 is named 109 and slot 2 is named 110.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_109 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[1];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_110 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[2];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_05 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[3];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_38 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[4];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_104 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[5];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_23 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[6];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_73 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[7];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_111 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[8];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_58 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[9];
                        }
                    }
                    /// <summary>
                    /// This returns slot 10. If that element is not a Resource&lt;Texture2D&gt;,
                    /// the cast throws InvalidCastException.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_10 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[10];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_30 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[11];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_64 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[12];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_103 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[13];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_65 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[14];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_70 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[15];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_112 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[16];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_49 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[17];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_17 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[18];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_07 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[19];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_101 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[20];
                        }
                    }
                    /// <summary>
                    /// This returns slot 21, even though the name ends in 01. Name numbers and
                    /// slots are unrelated throughout this class.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_01 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[21];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_108 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[22];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_40 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[23];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_59 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[24];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_60 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[25];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_105 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[26];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_106 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[27];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_43 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[28];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_107 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[29];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_44 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[30];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_102 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[31];
                        }
                    }
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_113 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[32];
                        }
                    }
                    /// <summary>
                    /// This returns slot 33, the highest index read here, so the list must hold at
                    /// least 34 elements or this getter throws.
                    /// </summary>
                    public static TypeSafe.Resource<UnityEngine.Texture2D> Cooking_Hanukah_45 {
                        get {
                            return (TypeSafe.Resource<UnityEngine.Texture2D>)__ts_internal_resources[33];
                        }
                    }
                    /// <summary>
                    /// This returns the folder's own list itself, not a copy.
                    /// Game_1_Cooking.GetContentsRecursive takes this folder's entries through
                    /// GetContentsRecursive rather than through this method.
                    /// </summary>
                    public static System.Collections.Generic.IList<TypeSafe.IResource> GetContents() {
                        return __ts_internal_resources;
                    }
                }
            }
        }
    }
}
