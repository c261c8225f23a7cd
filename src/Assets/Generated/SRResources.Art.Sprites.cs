public sealed partial class SRResources
{
    /// <summary>
    /// Local folder (include sub-folders):<para/>
    /// <para>Resources/Art</para>
    /// </summary>
    public sealed partial class Art
    {
        /// <summary>
        /// Local folder (include sub-folders):<para/>
        /// <para>Resources/Art/Sprites</para>
        /// </summary>
        public sealed partial class Sprites
        {
            /// <summary>
            /// All static texture resources located at 'Resources/Art/Sprites/Game 2 Memory'
            /// <para>
            /// (excluding child directories)
            /// </para>
            /// </summary>
            public sealed partial class Game_2_Memory
            {
                /// <summary>
                /// All static texture resources located at 'Resources/Art/Sprites/Game 2 Memory/3 Shavout'
                /// <para>
                /// (excluding child directories)
                /// </para>
                /// </summary>
                public sealed partial class _3_Shavout
                {
                    /// <summary>
                    /// Returns a list of all resources at 'Resources/Art/Sprites/Game 2 Memory/3 Shavout', excluding sub-folders.
                    /// </summary>
                    public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
                    {
                        // The list comes from this class's parameterless GetContents, which takes
                        // in only this folder's entries. That untyped IResource list goes to
                        // TypeSafeUtil.GetResourcesOfType<TResource>, whose result is returned as
                        // a List of Resource<TResource>. The where clause lets only
                        // UnityEngine.Object types, such as Texture2D or AudioClip, be used for
                        // TResource.
                        return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                    }

                    /// <summary>
                    /// Returns a list of all resources at 'Resources/Art/Sprites/Game 2 Memory/3 Shavout' and every child directory.
                    /// </summary>
                    public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
                    {
                        // Same as the typed GetContents above, but the input is this class's
                        // recursive list. After the first call builds that list it is cached, so
                        // repeated calls hand the same source list to
                        // TypeSafeUtil.GetResourcesOfType.
                        return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                    }

                    /// <summary>
                    /// Unloads all resources at this directory (excluding child directories). 
                    /// <para>
                    /// Use with UnityEngine.Resources.UnloadAll()
                    /// </para>
                    /// </summary>
                    public static void UnloadAll()
                    {
                        // Only the entries of this folder itself are handed to
                        // TypeSafeUtil.UnloadAll. Entries that GetContentsRecursive would add from
                        // child folders are not included here.
                        global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                    }

                    /// <summary>
                    /// Unloads all resources at this directory and at all child directories.
                    /// <para>
                    /// Use with UnityEngine.Resources.UnloadAll()
                    /// </para>
                    /// </summary>
                    void UnloadAllRecursive()
                    {
                        // Like UnloadAll, but it passes the cached recursive list, so child-folder
                        // entries are included. Calling it also builds that cache first if it is
                        // still null.
                        global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }

                    // End of class: _3_Shavout
                }

                /// <summary>
                /// All static texture resources located at 'Resources/Art/Sprites/Game 2 Memory/5 Hanukah'
                /// <para>
                /// (excluding child directories)
                /// </para>
                /// </summary>
                public sealed partial class _5_Hanukah
                {
                    /// <summary>
                    /// Holds this folder's seven Texture2D entries in a fixed order that the
                    /// properties below index into. Each entry gets a display name and a path
                    /// relative to a Resources folder, without the leading "Resources/" and without
                    /// a file extension, which is the form Unity's Resources loading uses. The
                    /// array is wrapped in a ReadOnlyCollection, so callers of GetContents cannot
                    /// add, remove or replace entries through the IList; such calls throw
                    /// NotSupportedException. The field is static and set once, when the class is
                    /// first used.
                    /// </summary>
                    private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[]{new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 01", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 01"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 02", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 02"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 03", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 03"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 04", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 04"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 05", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 05"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 06", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 06"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Hanukah 07", "Art/Sprites/Game 2 Memory/5 Hanukah/Memory-Cards-Hanukah 07")});

                    /// <summary>
                    /// The private constructor blocks outside code from creating instances, so the
                    /// class is used only through its static members.
                    /// </summary>
                    private _5_Hanukah() {}

                    #region Debug
                    /// <summary>
                    /// Each property casts a fixed index of __ts_internal_resources back to
                    /// Resource&lt;Texture2D&gt;. The cast succeeds because that slot was built as
                    /// a Resource&lt;Texture2D&gt; in the initializer above. Index 0 holds
                    /// "Memory-Cards-Hanukah 01"; the spaces and hyphens in that name were dropped
                    /// or turned into underscores to form MemoryCardsHanukah_01.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_01 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; } }

                    /// <summary>
                    /// Index 1 holds "Memory-Cards-Hanukah 02". If the array order changes, this
                    /// index and its neighbours must change with it, or the property returns a
                    /// different card.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_02 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[1]; } }

                    /// <summary>
                    /// Index 2, the third card in the array.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_03 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[2]; } }

                    /// <summary>
                    /// Index 3, which keeps the same one-to-one order as the array: name 04 at
                    /// position 3.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_04 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[3]; } }

                    /// <summary>
                    /// Index 4, holding "Memory-Cards-Hanukah 05".
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_05 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[4]; } }

                    /// <summary>
                    /// Index 5, holding "Memory-Cards-Hanukah 06".
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_06 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[5]; } }

                    /// <summary>
                    /// Index 6 is the last valid slot, because the array has seven entries (0 to
                    /// 6).
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsHanukah_07 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[6]; } }

                    #endregion Debug

                    /// <summary>
                    /// Starts as null and is filled by the first GetContentsRecursive call. From
                    /// then on that call returns the same List object.
                    /// </summary>
                    private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;

                    /// <summary>
                    /// Array of all resources (by path) located at 'Resources/Art/Sprites/Game 2 Memory/5 Hanukah'
                    /// </summary>
                    public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
                    {
                        // Returns the same read-only collection on every call, with no copy, so
                        // callers share one instance.
                        return __ts_internal_resources;
                    }

                    /// <summary>
                    /// Array of all resources (by path) located at 'Resources/Art/Sprites/Game 2 Memory/5 Hanukah' and every child directory
                    /// </summary>
                    public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
                    {
                        // A non-null cache means the recursive list was already built. It is
                        // returned as-is, so the copy below happens at most once per class once it
                        // has succeeded.
                        if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }

                        // This folder lists no child folders to merge, so the recursive list is
                        // just a new List copied from the seven direct entries. Unlike
                        // GetContents, the result is a mutable List<IResource>, not the read-only
                        // wrapper.
                        var concat = new System.Collections.Generic.List<global::TypeSafe.IResource>(
                            GetContents());
                        
                        // The cache is stored before it is returned, so the next call takes the
                        // early-return path. Callers get this cached List itself, so anything a
                        // caller adds to or removes from it is seen by every later
                        // GetContentsRecursive call on this class.
                        __ts_internal_recursiveLookupCache = concat;
                        return __ts_internal_recursiveLookupCache;
                    }

                    /// <summary>
                    /// Returns a list of all resources at 'Resources/Art/Sprites/Game 2 Memory/5 Hanukah', excluding sub-folders.
                    /// </summary>
                    public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
                    {
                        // Passes the read-only list of seven textures to
                        // TypeSafeUtil.GetResourcesOfType<TResource>. Its result is typed as a
                        // List of Resource<TResource>.
                        return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                    }

                    /// <summary>
                    /// Returns a list of all resources at 'Resources/Art/Sprites/Game 2 Memory/5 Hanukah' and every child directory.
                    /// </summary>
                    public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
                    {
                        // Uses the cached recursive copy as input. For this folder it holds the
                        // same seven entries as GetContents, because no child lists are appended.
                        return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                    }

                    /// <summary>
                    /// Unloads all resources at this directory (excluding child directories). 
                    /// <para>
                    /// Use with UnityEngine.Resources.UnloadAll()
                    /// </para>
                    /// </summary>
                    public static void UnloadAll()
                    {
                        // Hands only the direct entries to TypeSafeUtil.UnloadAll.
                        global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                    }

                    /// <summary>
                    /// Unloads all resources at this directory and at all child directories.
                    /// <para>
                    /// Use with UnityEngine.Resources.UnloadAll()
                    /// </para>
                    /// </summary>
                    void UnloadAllRecursive()
                    {
                        // Passes the recursive list, building it first if the cache is still null.
                        global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }

                    // End of class: _5_Hanukah
                }

                /// <summary>
                /// All static texture resources located at 'Resources/Art/Sprites/Game 2 Memory/1 Purim'
                /// <para>
                /// (excluding child directories)
                /// </para>
                /// </summary>
                public sealed partial class _1_Purim
                {
                    /// <summary>
                    /// Holds seven Texture2D entries for this folder. Their array order is 05, 06,
                    /// 01, 07, 02, 03, 04, not the numeric order of the names. The properties below
                    /// follow this array order, not the number in their names. The
                    /// ReadOnlyCollection wrapper again blocks changes made through the IList that
                    /// GetContents returns.
                    /// </summary>
                    private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[]{new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 05", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 05"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 06", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 06"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 01", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 01"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 07", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 07"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 02", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 02"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 03", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 03"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-Purim 04", "Art/Sprites/Game 2 Memory/1 Purim/Memory-Cards-Purim 04")});

                    /// <summary>
                    /// The private constructor keeps the class static-only, as in the other folder
                    /// classes.
                    /// </summary>
                    private _1_Purim() {}

                    #region Debug
                    /// <summary>
                    /// Index 0 holds "Memory-Cards-Purim 05", because that entry comes first in the
                    /// array. So MemoryCardsPurim_05 reads slot 0, not slot 4.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_05 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; } }

                    /// <summary>
                    /// Index 1 holds the "06" card, the second entry in the array.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_06 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[1]; } }

                    /// <summary>
                    /// MemoryCardsPurim_01 reads index 2, because "Memory-Cards-Purim 01" is the
                    /// third element of the initializer.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_01 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[2]; } }

                    /// <summary>
                    /// Index 3 holds "Memory-Cards-Purim 07".
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_07 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[3]; } }

                    /// <summary>
                    /// Index 4 holds "Memory-Cards-Purim 02", the fifth array entry.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_02 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[4]; } }

                    /// <summary>
                    /// Index 5 holds the "03" card.
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_03 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[5]; } }

                    /// <summary>
                    /// Index 6 is the last of the seven slots and holds "Memory-Cards-Purim 04".
                    /// </summary>
                    public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsPurim_04 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[6]; } }

                    #endregion Debug

                    /// <summary>
                    /// Null until GetContentsRecursive first runs; after that it holds that
                    /// method's List.
                    /// </summary>
                    private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;

                    /// <summary>
                    /// Array of all resources (by path) located at 'Resources/Art/Sprites/Game 2 Memory/1 Purim'
                    /// </summary>
                    public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
                    {
                        // Returns the shared read-only list directly, with no copy.
                        return __ts_internal_resources;
                    }

                    /// <summary>
                    /// Array of all resources (by path) located at 'Resources/Art/Sprites/Game 2 Memory/1 Purim' and every child directory
                    /// </summary>
                    public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
                    {
                        // Early return once the recursive list exists, so it is built at most
                        // once.
                        if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }

                        // This class appends no child lists, so the recursive result is a plain
                        // List copy of the seven direct entries.
                        var concat = new System.Collections.Generic.List<global::TypeSafe.IResource>(
                            GetContents());
                        
                        // The cache is stored before return. Later calls get this same mutable
                        // List object.
                        __ts_internal_recursiveLookupCache = concat;
                        return __ts_internal_recursiveLookupCache;
                    }

                    /// <summary>
                    /// Returns a list of all resources at 'Resources/Art/Sprites/Game 2 Memory/1 Purim', excluding sub-folders.
                    /// </summary>
                    public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
                    {
                        // Passes the direct entries to TypeSafeUtil.GetResourcesOfType<TResource>
                        // and returns its List of Resource<TResource>.
                        return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                    }

                    /// <summary>
                    /// Returns a list of all resources at 'Resources/Art/Sprites/Game 2 Memory/1 Purim' and every child directory.
                    /// </summary>
                    public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
                    {
                        // Same as above, but fed from the cached recursive list.
                        return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                    }

                    /// <summary>
                    /// Unloads all resources at this directory (excluding child directories). 
                    /// <para>
                    /// Use with UnityEngine.Resources.UnloadAll()
                    /// </para>
                    /// </summary>
                    public static void UnloadAll()
                    {
                        // Unloads only through the direct entries of this folder.
                        global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                    }

                    /// <summary>
                    /// Unloads all resources at this directory and at all child directories.
                    /// <para>
                    /// Use with UnityEngine.Resources.UnloadAll()
                    /// </para>
                    /// </summary>
                    void UnloadAllRecursive()
                    {
                        // Unloads through the recursive list, which this call creates if the cache
                        // is still null.
                        global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }

                    // End of class: _1_Purim
                }

                // End of class: Game_2_Memory
            }

            /// <summary>
            /// All static texture resources located at 'Resources/Art/Sprites/BG'
            /// <para>
            /// (excluding child directories)
            /// </para>
            /// </summary>
            public sealed partial class BG
            {
                /// <summary>
                /// Holds this folder's 22 Texture2D entries, indices 0 to 21, in the array order
                /// the properties below depend on. Names that hold spaces or hyphens still keep
                /// their original text here; only the property identifiers are rewritten.
                /// </summary>
                private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[]{new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Bg-card-memory-game_0000_Layer-2", "Art/Sprites/BG/Bg-card-memory-game_0000_Layer-2"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Puzzle-pg-assets_0001_Layer-10", "Art/Sprites/BG/Puzzle-pg-assets_0001_Layer-10"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Bg-card-memory-game_0003_Layer-3", "Art/Sprites/BG/Bg-card-memory-game_0003_Layer-3"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("bush 3", "Art/Sprites/BG/bush 3"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Sprite Table BG ASSET 3", "Art/Sprites/BG/Sprite Table BG ASSET 3"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Sprite Table BG ASSET 4", "Art/Sprites/BG/Sprite Table BG ASSET 4"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Sprite Table BG ASSET 6", "Art/Sprites/BG/Sprite Table BG ASSET 6"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("bucket", "Art/Sprites/BG/bucket"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Shovel", "Art/Sprites/BG/Shovel"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Sprite Table BG ASSET 1", "Art/Sprites/BG/Sprite Table BG ASSET 1"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Bg-card-memory-game_0004_Layer-1", "Art/Sprites/BG/Bg-card-memory-game_0004_Layer-1"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Memory-Cards-BG", "Art/Sprites/BG/Memory-Cards-BG"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("plant hr", "Art/Sprites/BG/plant hr"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("10002", "Art/Sprites/BG/10002"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("sand box", "Art/Sprites/BG/sand box"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Sprite Table BG ASSET 2", "Art/Sprites/BG/Sprite Table BG ASSET 2"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Food Bite", "Art/Sprites/BG/Food Bite"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("plant 1", "Art/Sprites/BG/plant 1"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Food Bite2", "Art/Sprites/BG/Food Bite2"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("YT FRAme", "Art/Sprites/BG/YT FRAme"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("photo frame", "Art/Sprites/BG/photo frame"),new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("plant 2", "Art/Sprites/BG/plant 2")});

                /// <summary>
                /// The private constructor leaves only the static members usable.
                /// </summary>
                private BG() {}

                #region Debug
                /// <summary>
                /// Index 0. The identifier drops the hyphens of "Bg-card-memory-game_0000_Layer-2"
                /// but keeps the existing underscores, giving Bgcardmemorygame_0000_Layer2.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Bgcardmemorygame_0000_Layer2 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; } }

                /// <summary>
                /// Index 1 holds "Puzzle-pg-assets_0001_Layer-10"; the same rule removes its three
                /// hyphens.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Puzzlepgassets_0001_Layer10 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[1]; } }

                /// <summary>
                /// Index 2 holds the "_0003_Layer-3" memory-game layer. Index 1 falls between the
                /// two memory-game layers, so array order does not group them by name.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Bgcardmemorygame_0003_Layer3 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[2]; } }

                /// <summary>
                /// Index 3. The space in "bush 3" becomes an underscore, and the lowercase first
                /// letter is kept.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> bush_3 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[3]; } }

                /// <summary>
                /// Index 4 holds "Sprite Table BG ASSET 3". The ASSET entries sit at indices 4, 5,
                /// 6, 9 and 15 rather than together.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Sprite_Table_BG_ASSET_3 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[4]; } }

                /// <summary>
                /// Index 5, holding the "ASSET 4" texture.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Sprite_Table_BG_ASSET_4 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[5]; } }

                /// <summary>
                /// Index 6 holds "ASSET 6"; "ASSET 5" does not appear in this array.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Sprite_Table_BG_ASSET_6 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[6]; } }

                /// <summary>
                /// Index 7, holding "bucket", which needs no rewriting.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> bucket { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[7]; } }

                /// <summary>
                /// Index 8, holding "Shovel".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Shovel { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[8]; } }

                /// <summary>
                /// Index 9 holds "Sprite Table BG ASSET 1", even though its number is the lowest of
                /// the ASSET entries.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Sprite_Table_BG_ASSET_1 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[9]; } }

                /// <summary>
                /// Index 10 holds the "_0004_Layer-1" memory-game layer.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Bgcardmemorygame_0004_Layer1 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[10]; } }

                /// <summary>
                /// Index 11. The hyphens of "Memory-Cards-BG" are dropped to give MemoryCardsBG.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> MemoryCardsBG { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[11]; } }

                /// <summary>
                /// Index 12 holds "plant hr"; the space becomes an underscore.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> plant_hr { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[12]; } }

                /// <summary>
                /// Index 13 holds "10002". A C# identifier cannot start with a digit, so an
                /// underscore is put in front.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> _10002 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[13]; } }

                /// <summary>
                /// Index 14 holds "sand box".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> sand_box { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[14]; } }

                /// <summary>
                /// Index 15 holds "Sprite Table BG ASSET 2".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Sprite_Table_BG_ASSET_2 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[15]; } }

                /// <summary>
                /// Index 16 holds "Food Bite".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Food_Bite { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[16]; } }

                /// <summary>
                /// Index 17 holds "plant 1".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> plant_1 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[17]; } }

                /// <summary>
                /// Index 18 holds "Food Bite2". There is no space before the 2, so only the first
                /// space becomes an underscore.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Food_Bite2 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[18]; } }

                /// <summary>
                /// Index 19 holds "YT FRAme". The original mixed casing is kept, and the space
                /// becomes an underscore.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> YT_FRAme { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[19]; } }

                /// <summary>
                /// Index 20 holds "photo frame".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> photo_frame { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[20]; } }

                /// <summary>
                /// Index 21 is the last valid slot of the 22 entries.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> plant_2 { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[21]; } }
                #endregion Debug

                /// <summary>
                /// Null until the first GetContentsRecursive call stores a List here.
                /// </summary>
                private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;

                /// <summary>
                /// Array of all resources (by path) located at 'Resources/Art/Sprites/BG'
                /// </summary>
                public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
                {
                    // Returns the one shared read-only list of 22 entries.
                    return __ts_internal_resources;
                }

                /// <summary>
                /// Array of all resources (by path) located at 'Resources/Art/Sprites/BG' and every child directory
                /// </summary>
                public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
                {
                    // Reuses the recursive list once it has been built.
                    if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }

                    // BG appends no child lists, so the recursive result is a List copy of the
                    // same 22 entries.
                    var concat = new System.Collections.Generic.List<global::TypeSafe.IResource>(
                        GetContents());
                    
                    // Stored as the cache before return. A caller that changes this List changes
                    // what later calls see.
                    __ts_internal_recursiveLookupCache = concat;
                    return __ts_internal_recursiveLookupCache;
                }

                /// <summary>
                /// Returns a list of all resources at 'Resources/Art/Sprites/BG', excluding sub-folders.
                /// </summary>
                public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
                {
                    // Converts the 22 direct entries through
                    // TypeSafeUtil.GetResourcesOfType<TResource>.
                    return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }

                /// <summary>
                /// Returns a list of all resources at 'Resources/Art/Sprites/BG' and every child directory.
                /// </summary>
                public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
                {
                    // Same conversion, fed from the cached recursive copy.
                    return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }

                /// <summary>
                /// Unloads all resources at this directory (excluding child directories). 
                /// <para>
                /// Use with UnityEngine.Resources.UnloadAll()
                /// </para>
                /// </summary>
                public static void UnloadAll()
                {
                    // Unloads using only the direct list.
                    global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                }

                /// <summary>
                /// Unloads all resources at this directory and at all child directories.
                /// <para>
                /// Use with UnityEngine.Resources.UnloadAll()
                /// </para>
                /// </summary>
                void UnloadAllRecursive()
                {
                    // Unloads using the recursive list, building it if needed.
                    global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }

                // End of class: BG
            }

            /// <summary>
            /// All static texture resources located at 'Resources/Art/Sprites/Textures'
            /// <para>
            /// (excluding child directories)
            /// </para>
            /// </summary>
            public sealed partial class Textures
            {
                /// <summary>
                /// Holds a single Texture2D entry, so Count is 1 and index 0 is the only valid
                /// slot.
                /// </summary>
                private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[]{new global::TypeSafe.Resource<global::UnityEngine.Texture2D>("Touch", "Art/Sprites/Textures/Touch")});

                /// <summary>
                /// The private constructor blocks instances.
                /// </summary>
                private Textures() {}

                #region Debug
                /// <summary>
                /// Reads index 0, the sole entry.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.Texture2D> Touch { get { return (global::TypeSafe.Resource<global::UnityEngine.Texture2D>)__ts_internal_resources[0]; } }
                #endregion Debug

                /// <summary>
                /// Null until GetContentsRecursive stores its one-entry List here.
                /// </summary>
                private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;

                /// <summary>
                /// Array of all resources (by path) located at 'Resources/Art/Sprites/Textures'
                /// </summary>
                public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
                {
                    // Returns the shared read-only one-entry list.
                    return __ts_internal_resources;
                }

                /// <summary>
                /// Array of all resources (by path) located at 'Resources/Art/Sprites/Textures' and every child directory
                /// </summary>
                public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
                {
                    // Returns the cached List on every call after the first.
                    if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }

                    // Copies the single direct entry into a new List, giving a one-element
                    // recursive result.
                    var concat = new System.Collections.Generic.List<global::TypeSafe.IResource>(
                        GetContents());
                    
                    // Caches the List so that later calls return this same object.
                    __ts_internal_recursiveLookupCache = concat;
                    return __ts_internal_recursiveLookupCache;
                }

                /// <summary>
                /// Returns a list of all resources at 'Resources/Art/Sprites/Textures', excluding sub-folders.
                /// </summary>
                public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
                {
                    // Converts the one-entry direct list through
                    // TypeSafeUtil.GetResourcesOfType<TResource>.
                    return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }

                /// <summary>
                /// Returns a list of all resources at 'Resources/Art/Sprites/Textures' and every child directory.
                /// </summary>
                public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
                {
                    // Same conversion, fed from the recursive copy.
                    return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }

                /// <summary>
                /// Unloads all resources at this directory (excluding child directories). 
                /// <para>
                /// Use with UnityEngine.Resources.UnloadAll()
                /// </para>
                /// </summary>
                public static void UnloadAll()
                {
                    // Unloads through the direct list.
                    global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
                }

                /// <summary>
                /// Unloads all resources at this directory and at all child directories.
                /// <para>
                /// Use with UnityEngine.Resources.UnloadAll()
                /// </para>
                /// </summary>
                void UnloadAllRecursive()
                {
                    // Unloads through the recursive list.
                    global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }

                // End of class: Textures
            }

            // End of class: Sprites
        }

        // End of class: Art
    }


    /// <summary>
    /// Local folder (include sub-folders):<para/>
    /// <para>Resources/Sound</para>
    /// </summary>
    public sealed partial class Sound
    {
        /// <summary>
        /// Built from a zero-length array, so this folder has no direct entries. Its GetContents
        /// returns an empty read-only list, and its recursive list gets all of its content from the
        /// child folders.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[0]);

        /// <summary>
        /// The private constructor keeps this class static-only.
        /// </summary>
        private Sound() {}

        public sealed partial class Voice
        {
            /// <summary>
            /// Holds 18 AudioClip entries at indices 0 to 17, in the order the properties below
            /// index into. The ReadOnlyCollection wrapper blocks changes made through GetContents.
            /// </summary>
            private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_resources = new global::System.Collections.ObjectModel.ReadOnlyCollection<global::TypeSafe.IResource>(new global::TypeSafe.IResource[]{new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-72", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-125", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-68", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-38", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-75", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-44", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-119", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-53", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-70", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-129", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-36", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("ChocolateVoice", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-83", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-133", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-69", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-80", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-105", ""),new global::TypeSafe.Resource<global::UnityEngine.AudioClip>("-1", "")});

                private Voice() {}

                #region Debug
                /// <summary>
                /// Index 0 holds "-72". A hyphen cannot appear in a C# identifier, so the sign is
                /// dropped and an underscore is put in front of the digits, giving _72.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _72 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[0]; } }

                /// <summary>
                /// Index 1 holds "-125".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _125 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[1]; } }

                /// <summary>
                /// Index 2 holds "-68", following array order rather than numeric order.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _68 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[2]; } }

                /// <summary>
                /// Index 3 holds "-38".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _38 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[3]; } }

                /// <summary>
                /// Index 4 holds "-75".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _75 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[4]; } }

                /// <summary>
                /// Index 5 holds "-44".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _44 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[5]; } }

                /// <summary>
                /// Index 6 holds "-119".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _119 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[6]; } }

                /// <summary>
                /// Index 7 holds "-53".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _53 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[7]; } }

                /// <summary>
                /// Index 8 holds "-70".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _70 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[8]; } }

                /// <summary>
                /// Index 9 holds "-129".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _129 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[9]; } }

                /// <summary>
                /// Index 10 holds "-36".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _36 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[10]; } }

                /// <summary>
                /// Index 11 holds "ChocolateVoice". That name is already a valid identifier, so it
                /// is used unchanged.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> ChocolateVoice { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[11]; } }

                /// <summary>
                /// Index 12 holds "-83".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _83 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[12]; } }

                /// <summary>
                /// Index 13 holds "-133".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _133 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[13]; } }

                /// <summary>
                /// Index 14 holds "-69".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _69 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[14]; } }

                /// <summary>
                /// Index 15 holds "-80".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _80 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[15]; } }

                /// <summary>
                /// Index 16 holds "-105".
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _105 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[16]; } }

                /// <summary>
                /// Index 17 holds "-1", the last of the 18 entries in the initializer.
                /// </summary>
                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _1 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[17]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _76 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[128]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _113 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[63]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _114 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[119]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _115 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[47]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _116 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[51]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _117 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[35]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _118 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[131]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _120 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[69]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _123 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[91]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _124 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[121]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _126 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[113]; } }

                public static global::TypeSafe.Resource<global::UnityEngine.AudioClip> _127 { get { return (global::TypeSafe.Resource<global::UnityEngine.AudioClip>)__ts_internal_resources[67]; } }
                #endregion Debug

                /// <summary>
                /// Null until Voice's GetContentsRecursive first runs. Sound's GetContentsRecursive
                /// triggers that call too.
                /// </summary>
                private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;

                /// <summary>
                /// Array of all resources (by path) located at 'Resources/Sound/Voice'
                /// </summary>
                public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
                {
                    // Returns Voice's shared read-only list of 18 entries.
                    return __ts_internal_resources;
                }

                /// <summary>
                /// Array of all resources (by path) located at 'Resources/Sound/Voice' and every child directory
                /// </summary>
                public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
                {
                    // Returns the cached List after the first build. This is also the path taken
                    // when Sound asks for Voice's contents a second time.
                    if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }

                    // Voice appends no child lists, so its recursive list is a List copy of its 18
                    // direct entries.
                    var concat = new System.Collections.Generic.List<global::TypeSafe.IResource>(
                        GetContents());
                    
                    // Caches the List before return, so Sound's build and any direct callers get
                    // the same Voice List object.
                    __ts_internal_recursiveLookupCache = concat;
                    return __ts_internal_recursiveLookupCache;
                }

                // End of class: Voice
            }

        /// <summary>
        /// Sound's own recursive cache. It is separate from each child's cache and is filled by the
        /// first Sound.GetContentsRecursive call.
        /// </summary>
        private static global::System.Collections.Generic.IList<global::TypeSafe.IResource> __ts_internal_recursiveLookupCache;

        /// <summary>
        /// Array of all resources (by path) located at 'Resources/Sound'
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContents()
        {
            // Returns the empty read-only list, so Count is 0.
            return __ts_internal_resources;
        }

        /// <summary>
        /// Array of all resources (by path) located at 'Resources/Sound' and every child directory
        /// </summary>
        public static global::System.Collections.Generic.IList<global::TypeSafe.IResource> GetContentsRecursive()
        {
            // Once built, the combined list is returned without calling the children again.
            if (__ts_internal_recursiveLookupCache != null)
            {
                return __ts_internal_recursiveLookupCache;
            }

            // Starts from a copy of Sound's own entries, which is empty. The child lists are then
            // appended in a fixed order, so the combined list has no entries of its own before
            // them. Voice's 18 entries take indices 0 to 17, and the later children follow in the
            // order of the calls below.
            var concat = new System.Collections.Generic.List<global::TypeSafe.IResource>(
                GetContents());
            // Appends Voice's recursive list, building Voice's cache first if it is still null.
            // AddRange copies the element references into concat, so concat does not become the
            // same List object as Voice's cache.
            concat.AddRange(SRResources.Sound.Voice.GetContentsRecursive());
            // Appends Yes_Holidays' recursive contents after Voice's. Swapping these lines would
            // change the index each child's entries get in the combined list.
            concat.AddRange(SRResources.Sound.Yes_Holidays.GetContentsRecursive());
            // Music's recursive contents come third.
            concat.AddRange(SRResources.Sound.Music.GetContentsRecursive());
            // SFX's recursive contents come last.
            concat.AddRange(SRResources.Sound.SFX.GetContentsRecursive());
            
            // Caches the combined list. Its elements were copied in at build time, so later
            // changes to a child's cached List do not show up here, and this list is not rebuilt.
            __ts_internal_recursiveLookupCache = concat;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Returns a list of all resources at 'Resources/Sound', excluding sub-folders.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            // Converts Sound's direct list through TypeSafeUtil.GetResourcesOfType<TResource>. The
            // input is empty, because this folder has no direct entries.
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Returns a list of all resources at 'Resources/Sound' and every child directory.
        /// </summary>
        public static global::System.Collections.Generic.List<global::TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            // Converts the combined list, which contains the entries of Voice, Yes_Holidays, Music
            // and SFX in that order, through TypeSafeUtil.GetResourcesOfType<TResource>.
            return global::TypeSafe.TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads all resources at this directory (excluding child directories). 
        /// <para>
        /// Use with UnityEngine.Resources.UnloadAll()
        /// </para>
        /// </summary>
        public static void UnloadAll()
        {
            // Passes the empty direct list to TypeSafeUtil.UnloadAll, so the child folders'
            // entries are not included.
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Unloads all resources at this directory and at all child directories.
        /// <para>
        /// Use with UnityEngine.Resources.UnloadAll()
        /// </para>
        /// </summary>
        void UnloadAllRecursive()
        {
            // Passes the combined list, so this is the path that reaches the child folders'
            // entries. The list is built first if Sound's cache is still null.
            global::TypeSafe.TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }

        // End of class: Sound
    }

    // End of class: SRResources
}
