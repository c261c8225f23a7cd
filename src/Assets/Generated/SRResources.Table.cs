/*
 * Gives code typed, static access to the texture resources in several sprite folders, with one
 * nested class per folder. Each folder class keeps a read-only list of Resource<Texture2D>
 * entries. Each entry is built from an asset name and a folder path, and the list is filled once
 * in a static constructor. Each named property returns the entry at a fixed index of that list,
 * cast to Resource<Texture2D>, so the array order and the getter indices must stay in step.
 * GetContents hands back the list itself, GetContentsRecursive builds a copy once and caches it,
 * and the typed lookups and unloading pass these lists on to TypeSafeUtil.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

public sealed partial class SRResources {
        // Art
    
    public sealed partial class Art {
            // Sprites
        
        public sealed partial class Sprites {
                // Game 4 Table
            
            public sealed partial class Game_4_Table {
                    // 4 Rosh
                
                public sealed partial class _4_Rosh {
                        // Texture2D
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_11 {
                        get {
                            // Index 27 is the twenty-eighth slot of the array built in the static
                            // constructor, which holds the "Sprite Table ASSET 11" entry. The
                            // explicit cast throws InvalidCastException if the item there is not a
                            // Resource<Texture2D>.
                            return (Resource<Texture2D>)__ts_internal_resources[27];
                        }
                    }
                    
                    /// <summary>
                    /// Index 28 is the last slot of the 29-entry array, "Sprite Table BG 6".
                    /// Inserting an entry earlier in the array without shifting this index would
                    /// make the property return a different texture.
                    /// </summary>
                    public static Resource<Texture2D> Sprite_Table_BG_6 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[28];
                        }
                    }
                    
                    /// <summary>
                    /// Returns the ReadOnlyCollection itself rather than a copy, so every caller
                    /// receives the same object, and calls such as Add or Remove on it throw
                    /// NotSupportedException.
                    /// </summary>
                    public static IList<IResource> GetContents() {
                        return _4_Rosh.__ts_internal_resources;
                    }
                    
                    /// <summary>
                    /// The body copies only this class's own entries, so the result holds the same
                    /// 29 items, in the same order, as GetContents.
                    /// </summary>
                    public static IList<IResource> GetContentsRecursive() {
                        // A null cache means the list has not been built yet. Once it is built,
                        // even an empty list is non-null, so every later call returns here without
                        // copying again.
                        if ((_4_Rosh.__ts_internal_recursiveLookupCache != null)) {
                            return _4_Rosh.__ts_internal_recursiveLookupCache;
                        }
                        // A fresh List is filled, so the cache is a separate object from
                        // __ts_internal_resources, though it starts with the same items.
                        List<IResource> l = new List<IResource>();
                        l.AddRange(GetContents());
                        // If GetContents returned null, AddRange would already have thrown
                        // ArgumentNullException, so the cache would stay null and the next call
                        // would try again.
                        _4_Rosh.__ts_internal_recursiveLookupCache = l;
                        return _4_Rosh.__ts_internal_recursiveLookupCache;
                    }
                    
                    /// <summary>
                    /// Object resolves to UnityEngine.Object here because the file imports
                    /// UnityEngine and not System, so TResource must be a Unity object type such as
                    /// Texture2D. The List&lt;Resource&lt;TResource&gt;&gt; from
                    /// TypeSafeUtil.GetResourcesOfType is returned as is.
                    /// </summary>
                    public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                        return TypeSafeUtil.GetResourcesOfType<TResource>(_4_Rosh.GetContents());
                    }
                    
                    /// <summary>
                    /// Same as the generic GetContents, but over the cached list, so the first call
                    /// also builds that cache as a side effect.
                    /// </summary>
                    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                        return TypeSafeUtil.GetResourcesOfType<TResource>(_4_Rosh.GetContentsRecursive());
                    }
                    
                    /// <summary>
                    /// Covers only the entries returned by GetContents; the unloading work itself
                    /// is done by TypeSafeUtil.UnloadAll.
                    /// </summary>
                    public static void UnloadAll() {
                        TypeSafeUtil.UnloadAll(_4_Rosh.GetContents());
                    }
                    
                    /// <summary>
                    /// Unlike UnloadAll, this goes through GetContentsRecursive, so calling it
                    /// creates the cache if it does not exist yet.
                    /// </summary>
                    private void UnloadAllRecursive() {
                        TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }
                    
                    /// <summary>
                    /// The runtime runs this static constructor once, before the first access to
                    /// any static member, so the getters and GetContents see the list already
                    /// assigned. If it throws, each later use of the class throws
                    /// TypeInitializationException.
                    /// </summary>
                    static _4_Rosh() {
                        // The array order defines the getter indices: position 0 is "Sprite Table
                        // BG 1" and position 28 is "Sprite Table BG 6". Each Resource takes the
                        // asset name first and its path under "Art/Sprites/Game 4 Table/4 Rosh"
                        // second. The array is referenced only inside the ReadOnlyCollection, so
                        // no caller can replace an entry.
                        _4_Rosh.__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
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
                                    new Resource<Texture2D>("Sprite Table COMPLETE 1", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table COMPLETE 1"),
                                    new Resource<Texture2D>("Sprite Table ASSET 11", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table ASSET 11"),
                                    new Resource<Texture2D>("Sprite Table BG 6", "Art/Sprites/Game 4 Table/4 Rosh/Sprite Table BG 6")});
                    }
                }
                
                    // 1 Purim
                
                public sealed class _1_Purim {
                    /// <summary>
                    /// The private constructor stops other code from creating instances, so the
                    /// public members are reached through the type, not an object.
                    /// </summary>
                    private _1_Purim() {
                    }
                    
                    /// <summary>
                    /// Holds the 27 entries built by the static constructor. The getters index into
                    /// it directly with fixed positions 0 to 26.
                    /// </summary>
                    private static IList<IResource> __ts_internal_resources;
                    
                    /// <summary>
                    /// Starts null and is set by the first GetContentsRecursive call. After that,
                    /// it is returned unchanged on each call.
                    /// </summary>
                    private static IList<IResource> __ts_internal_recursiveLookupCache;
                    
                        // Texture2D
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_15 {
                        get {
                            // Index 0 holds "Sprite Table ASSET 15", the first entry in the static
                            // constructor's array.
                            return (Resource<Texture2D>)__ts_internal_resources[0];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_2 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[1];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_1 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[2];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_2 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[3];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_3 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[4];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_7 {
                        get {
                            // Index 5 is "Sprite Table COMPLETE 7", the sixth entry in the array
                            // below. The property name and the entry name must describe the same
                            // slot.
                            return (Resource<Texture2D>)__ts_internal_resources[5];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_7 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[6];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_5 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[7];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[8];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_3 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[9];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_7 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[10];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_1 {
                        get {
                            // Index 11 is "Sprite Table PUZZLE 1". PUZZLE entries are not grouped,
                            // so a number in a name gives no hint of its index.
                            return (Resource<Texture2D>)__ts_internal_resources[11];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_12 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[12];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[13];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_8 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[14];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_5 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[15];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[16];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PICTURE {
                        get {
                            // Index 17 holds "Sprite Table PICTURE". The same property in _4_Rosh
                            // reads index 6 of its own list, so indices only have meaning inside
                            // one class.
                            return (Resource<Texture2D>)__ts_internal_resources[17];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_3 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[18];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_6 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[19];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[20];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_6 {
                        get {
                            // Index 21 is "Sprite Table BG 6" here, while _4_Rosh stores its BG 6
                            // entry at index 28. Copying a getter between classes without
                            // rechecking the index returns the wrong texture.
                            return (Resource<Texture2D>)__ts_internal_resources[21];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_2 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[22];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_5 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[23];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_6 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[24];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_1 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[25];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_16 {
                        get {
                            // Index 26 is the last slot of the 27-entry array. Any index of 27 or
                            // more would throw when read.
                            return (Resource<Texture2D>)__ts_internal_resources[26];
                        }
                    }
                    
                    /// <summary>
                    /// Returns the shared 27-entry read-only list, the same object on every call.
                    /// </summary>
                    public static IList<IResource> GetContents() {
                        return _1_Purim.__ts_internal_resources;
                    }
                    
                    /// <summary>
                    /// On the first call, copies the 27 entries into a new List and stores it. Each
                    /// later call returns that same stored instance, so all callers share one list.
                    /// </summary>
                    public static IList<IResource> GetContentsRecursive() {
                        if ((_1_Purim.__ts_internal_recursiveLookupCache != null)) {
                            return _1_Purim.__ts_internal_recursiveLookupCache;
                        }
                        List<IResource> l = new List<IResource>();
                        // AddRange keeps the source order, so position i in the cache matches
                        // position i in GetContents and the getter indices still line up.
                        l.AddRange(GetContents());
                        _1_Purim.__ts_internal_recursiveLookupCache = l;
                        return _1_Purim.__ts_internal_recursiveLookupCache;
                    }
                    
                    /// <summary>
                    /// With TResource as Texture2D, the list passed on holds all 27 entries, each
                    /// built as a Resource&lt;Texture2D&gt; in the static constructor.
                    /// </summary>
                    public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                        return TypeSafeUtil.GetResourcesOfType<TResource>(_1_Purim.GetContents());
                    }
                    
                    /// <summary>
                    /// Builds the recursive cache first if needed, then hands that cached list to
                    /// TypeSafeUtil.GetResourcesOfType.
                    /// </summary>
                    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                        return TypeSafeUtil.GetResourcesOfType<TResource>(_1_Purim.GetContentsRecursive());
                    }
                    
                    /// <summary>
                    /// Acts only on the 27 entries of GetContents and leaves the recursive cache
                    /// unbuilt.
                    /// </summary>
                    public static void UnloadAll() {
                        TypeSafeUtil.UnloadAll(_1_Purim.GetContents());
                    }
                    
                    /// <summary>
                    /// Goes through GetContentsRecursive, so the first call here also creates and
                    /// stores the cached list.
                    /// </summary>
                    private void UnloadAllRecursive() {
                        TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }
                    
                    /// <summary>
                    /// Runs once, before any static member of _1_Purim is first used. It assigns
                    /// __ts_internal_resources so the getters above never read it before it is set.
                    /// </summary>
                    static _1_Purim() {
                        // Entries appear in the exact order the getters expect, from "Sprite Table
                        // ASSET 15" at 0 to "Sprite Table ASSET 16" at 26. Each path is the folder
                        // "Art/Sprites/Game 4 Table/1 Purim" followed by the entry's own name.
                        _1_Purim.__ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
                                    new Resource<Texture2D>("Sprite Table ASSET 15", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table ASSET 15"),
                                    new Resource<Texture2D>("Sprite Table BG 2", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 2"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 1", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 1"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 2", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 2"),
                                    new Resource<Texture2D>("Sprite Table BG 3", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 3"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 7", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 7"),
                                    new Resource<Texture2D>("Sprite Table BG 7", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 7"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 5", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 5"),
                                    new Resource<Texture2D>("Sprite Table ASSET 4", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table ASSET 4"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 3", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 3"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 7", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 7"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 1", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 1"),
                                    new Resource<Texture2D>("Sprite Table ASSET 12", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table ASSET 12"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 4", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 4"),
                                    new Resource<Texture2D>("Sprite Table ASSET 8", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table ASSET 8"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 5", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 5"),
                                    new Resource<Texture2D>("Sprite Table BG 4", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 4"),
                                    new Resource<Texture2D>("Sprite Table PICTURE", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PICTURE"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 3", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 3"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 6", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 6"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 4", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 4"),
                                    new Resource<Texture2D>("Sprite Table BG 6", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 6"),
                                    new Resource<Texture2D>("Sprite Table COMPLETE 2", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table COMPLETE 2"),
                                    new Resource<Texture2D>("Sprite Table BG 5", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 5"),
                                    new Resource<Texture2D>("Sprite Table PUZZLE 6", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table PUZZLE 6"),
                                    new Resource<Texture2D>("Sprite Table BG 1", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table BG 1"),
                                    new Resource<Texture2D>("Sprite Table ASSET 16", "Art/Sprites/Game 4 Table/1 Purim/Sprite Table ASSET 16")});
                    }
                }
                
                    // 3 Shavout
                
                public sealed partial class _3_Shavout {
                    /// <summary>
                    /// The private constructor keeps other code from creating instances, as with
                    /// the other folder classes.
                    /// </summary>
                    private _3_Shavout() {
                    }
                    
                    /// <summary>
                    /// The getters below read positions 0 to 26. The list must therefore hold at
                    /// least 27 entries, in the order those indices assume, before any getter is
                    /// called.
                    /// </summary>
                    private static IList<IResource> __ts_internal_resources;
                    
                    /// <summary>
                    /// Stays null until the first GetContentsRecursive call stores its copy here.
                    /// </summary>
                    private static IList<IResource> __ts_internal_recursiveLookupCache;
                    
                        // Texture2D
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_3 {
                        get {
                            // Index 0 is Sprite_Table_COMPLETE_3 in this class, while the property
                            // with the same name in _1_Purim reads index 9.
                            return (Resource<Texture2D>)__ts_internal_resources[0];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_5 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[1];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_5 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[2];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_6 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[3];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_2 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[4];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[5];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_9 {
                        get {
                            // Index 6 maps to Sprite_Table_ASSET_9. The cast succeeds only if the
                            // entry stored at that position is a Resource<Texture2D>.
                            return (Resource<Texture2D>)__ts_internal_resources[6];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_7 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[7];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_7 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[8];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_21 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[9];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[10];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_6 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[11];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_1 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[12];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_6 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[13];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_1 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[14];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_2 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[15];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_24 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[16];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_2 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[17];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_4 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[18];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_1 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[19];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_COMPLETE_7 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[20];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PICTURE {
                        get {
                            // Sprite_Table_PICTURE reads index 21 here, compared with 17 in
                            // _1_Purim and 6 in _4_Rosh.
                            return (Resource<Texture2D>)__ts_internal_resources[21];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_18 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[22];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_PUZZLE_3 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[23];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_ASSET_7 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[24];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_3 {
                        get {
                            return (Resource<Texture2D>)__ts_internal_resources[25];
                        }
                    }
                    
                    public static Resource<Texture2D> Sprite_Table_BG_5 {
                        get {
                            // Index 26 is the highest position any getter in this class reads, so
                            // it sets the minimum list size of 27.
                            return (Resource<Texture2D>)__ts_internal_resources[26];
                        }
                    }
                    
                    /// <summary>
                    /// Returns the stored list directly. Whatever object was assigned to
                    /// __ts_internal_resources is what callers receive.
                    /// </summary>
                    public static IList<IResource> GetContents() {
                        return _3_Shavout.__ts_internal_resources;
                    }
                    
                    /// <summary>
                    /// Copies GetContents into a new List on first use and caches it. The result
                    /// has the same entries and order as GetContents.
                    /// </summary>
                    public static IList<IResource> GetContentsRecursive() {
                        // A non-null cache is returned at once, so later changes to
                        // __ts_internal_resources do not show up in this result.
                        if ((_3_Shavout.__ts_internal_recursiveLookupCache != null)) {
                            return _3_Shavout.__ts_internal_recursiveLookupCache;
                        }
                        List<IResource> l = new List<IResource>();
                        // If GetContents returned null, AddRange would throw ArgumentNullException
                        // here, and the cache would remain null.
                        l.AddRange(GetContents());
                        _3_Shavout.__ts_internal_recursiveLookupCache = l;
                        return _3_Shavout.__ts_internal_recursiveLookupCache;
                    }
                    
                    /// <summary>
                    /// The contents list goes to TypeSafeUtil.GetResourcesOfType, and its typed
                    /// list is returned unchanged.
                    /// </summary>
                    public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                        return TypeSafeUtil.GetResourcesOfType<TResource>(_3_Shavout.GetContents());
                    }
                    
                    /// <summary>
                    /// Forces the recursive cache to be built on first use before the typed lookup
                    /// runs over it.
                    /// </summary>
                    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                        return TypeSafeUtil.GetResourcesOfType<TResource>(_3_Shavout.GetContentsRecursive());
                    }
                    
                    /// <summary>
                    /// Unloads through TypeSafeUtil.UnloadAll using the direct contents, without
                    /// touching the cache.
                    /// </summary>
                    public static void UnloadAll() {
                        TypeSafeUtil.UnloadAll(_3_Shavout.GetContents());
                    }
                    
                    /// <summary>
                    /// Routes through the cached list, creating it on the first call, and passes it
                    /// to TypeSafeUtil.UnloadAll.
                    /// </summary>
                    private void UnloadAllRecursive() {
                        TypeSafeUtil.UnloadAll(GetContentsRecursive());
                    }
                }
            }
        }
    }
}
