/*
 * Gives code typed, named access to audio clips grouped by asset folder, with one nested class per
 * folder under Sound and one static property per clip. A folder class keeps its clips in a static
 * read-only list that its static constructor fills, and each property reads a fixed position of
 * that list and casts it back to Resource<AudioClip>. GetContents hands out that list unchanged.
 * GetContentsRecursive builds a flat list of the folder's own clips followed by those of any
 * folders it gathers from, once, and keeps it for later calls. The typed lookups and unload
 * methods pass one of these lists to TypeSafeUtil.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

// ReSharper disable All

#pragma warning disable 1591
#pragma warning disable 162
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier

// ReSharper disable once CheckNamespace
public sealed partial class SRResources {
    public sealed partial class Sound {
        public sealed partial class Yes_Holidays {
            public sealed partial class cooking {

                // Resource: cooking/stirrer - pick up
                public static Resource<AudioClip> stirrer_pick_up { get { return (Resource<AudioClip>)__ts_internal_resources[20]; } }

                // Resource: cooking/egg - pick up
                public static Resource<AudioClip> egg_pick_up { get { return (Resource<AudioClip>)__ts_internal_resources[21]; } }

                // Resource: cooking/eating op2
                public static Resource<AudioClip> eating_op2 { get { return (Resource<AudioClip>)__ts_internal_resources[22]; } }

                // Resource: cooking/milk or honey  pour - loop
                public static Resource<AudioClip> milk_or_honey_pour_loop { get { return (Resource<AudioClip>)__ts_internal_resources[23]; } }

                // Resource: cooking/oven - working - loop
                public static Resource<AudioClip> oven_working_loop { get { return (Resource<AudioClip>)__ts_internal_resources[24]; } }

                // Resource: cooking/oven - take out tray
                public static Resource<AudioClip> oven_take_out_tray { get { return (Resource<AudioClip>)__ts_internal_resources[25]; } }

                // Resource: cooking/stirrer - stirring loop
                public static Resource<AudioClip> stirrer_stirring_loop { get { return (Resource<AudioClip>)__ts_internal_resources[26]; } }

                // Resource: cooking/flour bag - pick up
                public static Resource<AudioClip> flour_bag_pick_up { get { return (Resource<AudioClip>)__ts_internal_resources[27]; } }

                // Resource: cooking/ladle - scoop mixture
                public static Resource<AudioClip> ladle_scoop_mixture { get { return (Resource<AudioClip>)__ts_internal_resources[28]; } }

                // Resource: cooking/oil pick up
                public static Resource<AudioClip> oil_pick_up { get { return (Resource<AudioClip>)__ts_internal_resources[29]; } }

                /*
                * Get all resources in this folder.
                */
                public static IList<IResource> GetContents() {
                    // Returns the same read-only list on every call. Callers cannot add or remove
                    // clips through it, because ReadOnlyCollection rejects changes with
                    // NotSupportedException.
                    return __ts_internal_resources;
                }

                /*
                * Get all resources in this folder and its subfolders recursively.
                */
                public static IList<IResource> GetContentsRecursive() {
                    // The combined list is built on the first call only. After that the null check
                    // fails and the stored list comes back, so the copying is done once per
                    // folder.
                    if (__ts_internal_recursiveLookupCache == null) {
                        // A fresh List is needed because the read-only collection from GetContents
                        // cannot grow. This folder gathers from no other folder, so the list ends
                        // up holding the same 30 clips in the same order.
                        List<IResource> resources = new List<IResource>();

                        // Copies the entries in index order, so position 20 here is still the
                        // stirrer pick-up clip.
                        resources.AddRange(GetContents());
                        // Stored only once it is complete. From then on the same List instance
                        // goes to every caller, so a change one caller makes to it shows up in
                        // later calls.
                        __ts_internal_recursiveLookupCache = resources;
                    }

                    return __ts_internal_recursiveLookupCache;
                }

                /*
                 * Get all resources of the given type in this folder.
                 */
                public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                    // Filters this folder's own list only. Every entry here is built as
                    // Resource<AudioClip>, so AudioClip is the one type these entries are declared
                    // with.
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }

                /*
                 * Get all resources of the given type in this folder and its subfolders recursively.
                 */
                public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                    // Applies the same filter to the cached combined list, so the result keeps
                    // that list's order.
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }

                /*
                * Unload everything in this folder from memory.
                */
                public static void UnloadAll() {
                    // Works on GetContents, not the recursive list, so only the clips declared in
                    // this class are passed to TypeSafeUtil.UnloadAll.
                    TypeSafeUtil.UnloadAll(GetContents());
                }

                /*
                * Unload everything in this folder and its subfolders recursively from memory.
                */
                private void UnloadAllRecursive() {
                    // Passes the combined list. For a folder that gathers from no other folder,
                    // this is the same set of clips that UnloadAll passes.
                    TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }

                /// <summary>
                /// The runtime runs this once, before the first use of any static member of the
                /// class, so a property read never meets an unfilled list.
                /// </summary>
                static cooking() {
                    // Array order sets each clip's index. For example, stirrer_pick_up reads index
                    // 20, the 21st entry, "stirrer - pick up". Inserting or removing an entry
                    // shifts every later index, so the fixed numbers in the properties must move
                    // with it. Each entry pairs a short name with the full path beneath Sound.
                    __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource [] {
                        new Resource<AudioClip>("kneading the dough", "Sound/Yes - Holidays/cooking/kneading the dough"),
                        new Resource<AudioClip>("flour bag spill", "Sound/Yes - Holidays/cooking/flour bag spill"),
                        new Resource<AudioClip>("frying pan - loop", "Sound/Yes - Holidays/cooking/frying pan - loop"),
                        new Resource<AudioClip>("tray with dough - pick up", "Sound/Yes - Holidays/cooking/tray with dough - pick up"),
                        new Resource<AudioClip>("sugar bag - pick up", "Sound/Yes - Holidays/cooking/sugar bag - pick up"),
                        new Resource<AudioClip>("syringe - use", "Sound/Yes - Holidays/cooking/syringe - use"),
                        new Resource<AudioClip>("topping - place on cake", "Sound/Yes - Holidays/cooking/topping - place on cake"),
                        new Resource<AudioClip>("topping - pick up", "Sound/Yes - Holidays/cooking/topping - pick up"),
                        new Resource<AudioClip>("milk carton - pick up", "Sound/Yes - Holidays/cooking/milk carton - pick up"),
                        new Resource<AudioClip>("syringe - pick up", "Sound/Yes - Holidays/cooking/syringe - pick up"),
                        new Resource<AudioClip>("sugar bag - spill", "Sound/Yes - Holidays/cooking/sugar bag - spill"),
                        new Resource<AudioClip>("open close toppings menu", "Sound/Yes - Holidays/cooking/open close toppings menu"),
                        new Resource<AudioClip>("take out from frying pan", "Sound/Yes - Holidays/cooking/take out from frying pan"),
                        new Resource<AudioClip>("honey - pick up", "Sound/Yes - Holidays/cooking/honey - pick up"),
                        new Resource<AudioClip>("oven - stop ding", "Sound/Yes - Holidays/cooking/oven - stop ding"),
                        new Resource<AudioClip>("fork - use to make holes in dough for matzah", "Sound/Yes - Holidays/cooking/fork - use to make holes in dough for matzah"),
                        new Resource<AudioClip>("tray with dough - put in oven", "Sound/Yes - Holidays/cooking/tray with dough - put in oven"),
                        new Resource<AudioClip>("oil - pour - loop", "Sound/Yes - Holidays/cooking/oil - pour - loop"),
                        new Resource<AudioClip>("ladle - pick up", "Sound/Yes - Holidays/cooking/ladle - pick up"),
                        new Resource<AudioClip>("egg - put in", "Sound/Yes - Holidays/cooking/egg - put in"),
                        new Resource<AudioClip>("stirrer - pick up", "Sound/Yes - Holidays/cooking/stirrer - pick up"),
                        new Resource<AudioClip>("egg - pick up", "Sound/Yes - Holidays/cooking/egg - pick up"),
                        new Resource<AudioClip>("eating op2", "Sound/Yes - Holidays/cooking/eating op2"),
                        new Resource<AudioClip>("milk or honey  pour - loop", "Sound/Yes - Holidays/cooking/milk or honey  pour - loop"),
                        new Resource<AudioClip>("oven - working - loop", "Sound/Yes - Holidays/cooking/oven - working - loop"),
                        new Resource<AudioClip>("oven - take out tray", "Sound/Yes - Holidays/cooking/oven - take out tray"),
                        new Resource<AudioClip>("stirrer - stirring loop", "Sound/Yes - Holidays/cooking/stirrer - stirring loop"),
                        new Resource<AudioClip>("flour bag - pick up", "Sound/Yes - Holidays/cooking/flour bag - pick up"),
                        new Resource<AudioClip>("ladle - scoop mixture", "Sound/Yes - Holidays/cooking/ladle - scoop mixture"),
                        new Resource<AudioClip>("oil pick up", "Sound/Yes - Holidays/cooking/oil pick up")
                    } );
                }
            }
            /// <summary>
            /// Holds the ten clips of the dinner table folder, laid out like the cooking class: an
            /// indexed list, a lazily built combined list, typed filters and unload calls.
            /// </summary>
            public sealed class dinner_table {
                /// <summary>
                /// Filled once by the static constructor below and not reassigned anywhere in this
                /// class. Every property getter indexes into it.
                /// </summary>
                private static IList<IResource> __ts_internal_resources;
                /// <summary>
                /// Stays null until GetContentsRecursive first runs, which is how that method tells
                /// whether it still has to build the list.
                /// </summary>
                private static IList<IResource> __ts_internal_recursiveLookupCache;

                // Resource: dinner table/character fly in 5
                public static Resource<AudioClip> character_fly_in_5 { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

                // Resource: dinner table/character fly in 3
                public static Resource<AudioClip> character_fly_in_3 { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }

                // Resource: dinner table/character fly in 2
                public static Resource<AudioClip> character_fly_in_2 { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }

                // Resource: dinner table/camera shot
                public static Resource<AudioClip> camera_shot { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }

                // Resource: dinner table/character fly in 6
                public static Resource<AudioClip> character_fly_in_6 { get { return (Resource<AudioClip>)__ts_internal_resources[4]; } }

                // Resource: dinner table/wrong answer
                public static Resource<AudioClip> wrong_answer { get { return (Resource<AudioClip>)__ts_internal_resources[5]; } }

                // Resource: dinner table/character fly in 7
                public static Resource<AudioClip> character_fly_in_7 { get { return (Resource<AudioClip>)__ts_internal_resources[6]; } }

                // Resource: dinner table/correct answer
                public static Resource<AudioClip> correct_answer { get { return (Resource<AudioClip>)__ts_internal_resources[7]; } }

                // Resource: dinner table/character fly in 4
                public static Resource<AudioClip> character_fly_in_4 { get { return (Resource<AudioClip>)__ts_internal_resources[8]; } }

                // Resource: dinner table/character fly in 1
                public static Resource<AudioClip> character_fly_in_1 { get { return (Resource<AudioClip>)__ts_internal_resources[9]; } }

                /// <summary>
                /// Private, so outside code reaches the class only through its static members and
                /// cannot create an instance.
                /// </summary>
                private dinner_table() {}

                /*
                * Get all resources in this folder.
                */
                public static IList<IResource> GetContents() {
                    // Gives the ten-entry read-only list itself, not a copy.
                    return __ts_internal_resources;
                }

                /*
                * Get all resources in this folder and its subfolders recursively.
                */
                public static IList<IResource> GetContentsRecursive() {
                    // Built lazily. This folder names no subfolders, so the combined list is a
                    // plain copy of its ten clips.
                    if (__ts_internal_recursiveLookupCache == null) {
                        List<IResource> resources = new List<IResource>();

                        resources.AddRange(GetContents());
                        __ts_internal_recursiveLookupCache = resources;
                    }

                    // Every call after the first returns this same stored instance.
                    return __ts_internal_recursiveLookupCache;
                }

                /*
                 * Get all resources of the given type in this folder.
                 */
                public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                    // Narrows the ten entries to those matching TResource. All ten are declared as
                    // Resource<AudioClip>.
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }

                /*
                 * Get all resources of the given type in this folder and its subfolders recursively.
                 */
                public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }

                /*
                * Unload everything in this folder from memory.
                */
                public static void UnloadAll() {
                    // Only the ten clips of this folder are handed to TypeSafeUtil.UnloadAll.
                    TypeSafeUtil.UnloadAll(GetContents());
                }

                /*
                * Unload everything in this folder and its subfolders recursively from memory.
                */
                private void UnloadAllRecursive() {
                    TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }

                /// <summary>
                /// Runs before the first static access, so the getters above find all ten entries
                /// in place.
                /// </summary>
                static dinner_table() {
                    // Positions here match the getter indices. character_fly_in_1 reads index 9,
                    // the last entry, while character_fly_in_5 reads index 0, so the numbers in
                    // the names do not follow list order.
                    __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource [] {
                        new Resource<AudioClip>("character fly in 5", "Sound/Yes - Holidays/dinner table/character fly in 5"),
                        new Resource<AudioClip>("character fly in 3", "Sound/Yes - Holidays/dinner table/character fly in 3"),
                        new Resource<AudioClip>("character fly in 2", "Sound/Yes - Holidays/dinner table/character fly in 2"),
                        new Resource<AudioClip>("camera shot", "Sound/Yes - Holidays/dinner table/camera shot"),
                        new Resource<AudioClip>("character fly in 6", "Sound/Yes - Holidays/dinner table/character fly in 6"),
                        new Resource<AudioClip>("wrong answer", "Sound/Yes - Holidays/dinner table/wrong answer"),
                        new Resource<AudioClip>("character fly in 7", "Sound/Yes - Holidays/dinner table/character fly in 7"),
                        new Resource<AudioClip>("correct answer", "Sound/Yes - Holidays/dinner table/correct answer"),
                        new Resource<AudioClip>("character fly in 4", "Sound/Yes - Holidays/dinner table/character fly in 4"),
                        new Resource<AudioClip>("character fly in 1", "Sound/Yes - Holidays/dinner table/character fly in 1")
                    } );
                }
            }
            /// <summary>
            /// Holds the eight UI clips. Like the other folders that gather from nothing, its
            /// recursive list holds just its own entries.
            /// </summary>
            public sealed class UI {
                /// <summary>
                /// Set once by the static constructor. Getter indices 0 to 7 depend on its order.
                /// </summary>
                private static IList<IResource> __ts_internal_resources;
                /// <summary>
                /// Null until first requested, then kept for reuse.
                /// </summary>
                private static IList<IResource> __ts_internal_recursiveLookupCache;

                // Resource: UI/Get Heart
                public static Resource<AudioClip> Get_Heart { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

                // Resource: UI/collect all hearts
                public static Resource<AudioClip> collect_all_hearts { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }

                // Resource: UI/reveal_prize2
                public static Resource<AudioClip> reveal_prize2 { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }

                // Resource: UI/pick up heart
                public static Resource<AudioClip> pick_up_heart { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }

                // Resource: UI/reveal_prize1
                public static Resource<AudioClip> reveal_prize1 { get { return (Resource<AudioClip>)__ts_internal_resources[4]; } }

                // Resource: UI/Win Gift Effect
                public static Resource<AudioClip> Win_Gift_Effect { get { return (Resource<AudioClip>)__ts_internal_resources[5]; } }

                // Resource: UI/reveal_prize3
                public static Resource<AudioClip> reveal_prize3 { get { return (Resource<AudioClip>)__ts_internal_resources[6]; } }

                // Resource: UI/grab_character
                public static Resource<AudioClip> grab_character { get { return (Resource<AudioClip>)__ts_internal_resources[7]; } }

                /// <summary>
                /// Blocks instances, so everything here is used through static members.
                /// </summary>
                private UI() {}

                /*
                * Get all resources in this folder.
                */
                public static IList<IResource> GetContents() {
                    return __ts_internal_resources;
                }

                /*
                * Get all resources in this folder and its subfolders recursively.
                */
                public static IList<IResource> GetContentsRecursive() {
                    // On the first call, copies the eight entries from GetContents into a new List
                    // and keeps it. Later calls skip this block.
                    if (__ts_internal_recursiveLookupCache == null) {
                        List<IResource> resources = new List<IResource>();

                        resources.AddRange(GetContents());
                        __ts_internal_recursiveLookupCache = resources;
                    }

                    return __ts_internal_recursiveLookupCache;
                }

                /*
                 * Get all resources of the given type in this folder.
                 */
                public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                    // Hands the eight-entry list to the TypeSafeUtil filter for TResource.
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }

                /*
                 * Get all resources of the given type in this folder and its subfolders recursively.
                 */
                public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }

                /*
                * Unload everything in this folder from memory.
                */
                public static void UnloadAll() {
                    // Unloads only these eight clips.
                    TypeSafeUtil.UnloadAll(GetContents());
                }

                /*
                * Unload everything in this folder and its subfolders recursively from memory.
                */
                private void UnloadAllRecursive() {
                    TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }

                static UI() {
                    // Names mix spaces and underscores. The property names turn each space into an
                    // underscore, so "Get Heart" is exposed as Get_Heart and "reveal_prize2" keeps
                    // its name.
                    __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource [] {
                        new Resource<AudioClip>("Get Heart", "Sound/Yes - Holidays/UI/Get Heart"),
                        new Resource<AudioClip>("collect all hearts", "Sound/Yes - Holidays/UI/collect all hearts"),
                        new Resource<AudioClip>("reveal_prize2", "Sound/Yes - Holidays/UI/reveal_prize2"),
                        new Resource<AudioClip>("pick up heart", "Sound/Yes - Holidays/UI/pick up heart"),
                        new Resource<AudioClip>("reveal_prize1", "Sound/Yes - Holidays/UI/reveal_prize1"),
                        new Resource<AudioClip>("Win Gift Effect", "Sound/Yes - Holidays/UI/Win Gift Effect"),
                        new Resource<AudioClip>("reveal_prize3", "Sound/Yes - Holidays/UI/reveal_prize3"),
                        new Resource<AudioClip>("grab_character", "Sound/Yes - Holidays/UI/grab_character")
                    } );
                }
            }
        }
        /// <summary>
        /// Sits directly under Sound, not in the holiday folder, as its paths show: each starts
        /// with "Sound/Music/". It has the same list, cache, filter and unload layout as the other
        /// folder classes.
        /// </summary>
        public sealed class Music {
            /// <summary>
            /// Filled by the static constructor. The eight property getters read positions 0 to 7
            /// of it.
            /// </summary>
            private static IList<IResource> __ts_internal_resources;
            /// <summary>
            /// Null until GetContentsRecursive first builds the combined list.
            /// </summary>
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            // Resource: Music/3
            public static Resource<AudioClip> _3 { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

            // Resource: Music/4
            public static Resource<AudioClip> _4 { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }

            // Resource: Music/Lanrezo - Yes - bg loop1
            public static Resource<AudioClip> Lanrezo_Yes_bg_loop1 { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }

            // Resource: Music/1
            public static Resource<AudioClip> _1 { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }

            // Resource: Music/Lanrezo - Yes - bg loop3
            public static Resource<AudioClip> Lanrezo_Yes_bg_loop3 { get { return (Resource<AudioClip>)__ts_internal_resources[4]; } }

            // Resource: Music/5
            public static Resource<AudioClip> _5 { get { return (Resource<AudioClip>)__ts_internal_resources[5]; } }

            // Resource: Music/Lanrezo - Yes - bg loop2
            public static Resource<AudioClip> Lanrezo_Yes_bg_loop2 { get { return (Resource<AudioClip>)__ts_internal_resources[6]; } }

            // Resource: Music/2
            public static Resource<AudioClip> _2 { get { return (Resource<AudioClip>)__ts_internal_resources[7]; } }

            /// <summary>
            /// Private, so the class serves only as a holder of static members.
            /// </summary>
            private Music() {}

            /*
            * Get all resources in this folder.
            */
            public static IList<IResource> GetContents() {
                // Returns the read-only list holding the eight music clips.
                return __ts_internal_resources;
            }

            /*
            * Get all resources in this folder and its subfolders recursively.
            */
            public static IList<IResource> GetContentsRecursive() {
                // Built lazily and then kept. Music names no subfolders, so its combined list
                // equals its own eight clips.
                if (__ts_internal_recursiveLookupCache == null) {
                    List<IResource> resources = new List<IResource>();

                    resources.AddRange(GetContents());
                    __ts_internal_recursiveLookupCache = resources;
                }

                return __ts_internal_recursiveLookupCache;
            }

            /*
             * Get all resources of the given type in this folder.
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                // Filters only the eight music entries, all declared as Resource<AudioClip>.
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            /*
             * Get all resources of the given type in this folder and its subfolders recursively.
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /*
            * Unload everything in this folder from memory.
            */
            public static void UnloadAll() {
                // Only the eight music clips are passed to TypeSafeUtil.UnloadAll.
                TypeSafeUtil.UnloadAll(GetContents());
            }

            /*
            * Unload everything in this folder and its subfolders recursively from memory.
            */
            private void UnloadAllRecursive() {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }

            /// <summary>
            /// Runs once before any static member is first used, so the properties can index the
            /// list without a null check.
            /// </summary>
            static Music() {
                // Positions are not in numeric order: _1 reads index 3, _2 reads index 7 and _3
                // reads index 0. Names that begin with a digit get a leading underscore in their
                // property names, because a C# identifier cannot start with a digit, so "3"
                // becomes _3.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource [] {
                    new Resource<AudioClip>("3", "Sound/Music/3"),
                    new Resource<AudioClip>("4", "Sound/Music/4"),
                    new Resource<AudioClip>("Lanrezo - Yes - bg loop1", "Sound/Music/Lanrezo - Yes - bg loop1"),
                    new Resource<AudioClip>("1", "Sound/Music/1"),
                    new Resource<AudioClip>("Lanrezo - Yes - bg loop3", "Sound/Music/Lanrezo - Yes - bg loop3"),
                    new Resource<AudioClip>("5", "Sound/Music/5"),
                    new Resource<AudioClip>("Lanrezo - Yes - bg loop2", "Sound/Music/Lanrezo - Yes - bg loop2"),
                    new Resource<AudioClip>("2", "Sound/Music/2")
                } );
            }
        }
        public sealed partial class SFX {
            /// <summary>
            /// The eighteen properties that follow read positions 0 through 17 of this list and
            /// cast each to Resource&lt;AudioClip&gt;.
            /// </summary>
            private static IList<IResource> __ts_internal_resources;
            /// <summary>
            /// Caches the combined list of SFX's own clips and those of the five folders it gathers
            /// from.
            /// </summary>
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            // Resource: SFX/five_stars_achieved
            public static Resource<AudioClip> five_stars_achieved { get { return (Resource<AudioClip>)__ts_internal_resources[0]; } }

            // Resource: SFX/click_on_kid_5
            public static Resource<AudioClip> click_on_kid_5 { get { return (Resource<AudioClip>)__ts_internal_resources[1]; } }

            // Resource: SFX/numbers_fly_in_1
            public static Resource<AudioClip> numbers_fly_in_1 { get { return (Resource<AudioClip>)__ts_internal_resources[2]; } }

            // Resource: SFX/pop_bubble_correct_answer_op2
            public static Resource<AudioClip> pop_bubble_correct_answer_op2 { get { return (Resource<AudioClip>)__ts_internal_resources[3]; } }

            // Resource: SFX/presents_appear_op2
            public static Resource<AudioClip> presents_appear_op2 { get { return (Resource<AudioClip>)__ts_internal_resources[4]; } }

            // Resource: SFX/presents_appear_op1
            public static Resource<AudioClip> presents_appear_op1 { get { return (Resource<AudioClip>)__ts_internal_resources[5]; } }

            // Resource: SFX/house_fall_and_settle
            public static Resource<AudioClip> house_fall_and_settle { get { return (Resource<AudioClip>)__ts_internal_resources[6]; } }

            // Resource: SFX/small_cup
            public static Resource<AudioClip> small_cup { get { return (Resource<AudioClip>)__ts_internal_resources[7]; } }

            // Resource: SFX/heart
            public static Resource<AudioClip> heart { get { return (Resource<AudioClip>)__ts_internal_resources[8]; } }

            // Resource: SFX/click_on_kid_7
            public static Resource<AudioClip> click_on_kid_7 { get { return (Resource<AudioClip>)__ts_internal_resources[9]; } }

            // Resource: SFX/click_on_kid_6
            public static Resource<AudioClip> click_on_kid_6 { get { return (Resource<AudioClip>)__ts_internal_resources[10]; } }

            // Resource: SFX/click_on_kid_4
            public static Resource<AudioClip> click_on_kid_4 { get { return (Resource<AudioClip>)__ts_internal_resources[11]; } }

            // Resource: SFX/click_on_kid_3
            public static Resource<AudioClip> click_on_kid_3 { get { return (Resource<AudioClip>)__ts_internal_resources[12]; } }

            // Resource: SFX/click_on_kid_2
            public static Resource<AudioClip> click_on_kid_2 { get { return (Resource<AudioClip>)__ts_internal_resources[13]; } }

            // Resource: SFX/correct_answer
            public static Resource<AudioClip> correct_answer { get { return (Resource<AudioClip>)__ts_internal_resources[14]; } }

            // Resource: SFX/click_on_kid_1
            public static Resource<AudioClip> click_on_kid_1 { get { return (Resource<AudioClip>)__ts_internal_resources[15]; } }

            // Resource: SFX/click_on_kid_8
            public static Resource<AudioClip> click_on_kid_8 { get { return (Resource<AudioClip>)__ts_internal_resources[16]; } }

            // Resource: SFX/mushroom_lamp
            public static Resource<AudioClip> mushroom_lamp { get { return (Resource<AudioClip>)__ts_internal_resources[17]; } }

            /// <summary>
            /// Private, so SFX is reached only through its static members.
            /// </summary>
            private SFX() {}

            /*
            * Get all resources in this folder.
            */
            public static IList<IResource> GetContents() {
                // Returns only the clips held by SFX itself, none from the five folders that
                // GetContentsRecursive adds.
                return __ts_internal_resources;
            }

            /*
            * Get all resources in this folder and its subfolders recursively.
            */
            public static IList<IResource> GetContentsRecursive() {
                // Filled only on the first call. Later calls return the stored list without asking
                // Puzzle, Table, Memory, Book or Enviro again, so clips those folders gain
                // afterwards do not appear here.
                if (__ts_internal_recursiveLookupCache == null) {
                    List<IResource> resources = new List<IResource>();

                    // SFX's own clips go first, ahead of every other folder's.
                    resources.AddRange(GetContents());
                    // Puzzle, Table, Memory, Book and Enviro are appended in that order. The typed
                    // recursive lookup and the recursive unload both see this order, so reordering
                    // these lines reorders their results.
                    resources.AddRange(Puzzle.GetContentsRecursive());
                    resources.AddRange(Table.GetContentsRecursive());
                    resources.AddRange(Memory.GetContentsRecursive());
                    resources.AddRange(Book.GetContentsRecursive());
                    resources.AddRange(Enviro.GetContentsRecursive());
                    // Assigned only after every folder has been appended.
                    __ts_internal_recursiveLookupCache = resources;
                }

                return __ts_internal_recursiveLookupCache;
            }

            /*
             * Get all resources of the given type in this folder.
             */
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object {
                // Filters SFX's own clips only. Clips from the five gathered folders are not
                // included.
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            /*
             * Get all resources of the given type in this folder and its subfolders recursively.
             */
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object {
                // Runs the TResource filter over the combined list, so matches from SFX come
                // first, then those from Puzzle through Enviro in the order they were appended.
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /*
            * Unload everything in this folder from memory.
            */
            public static void UnloadAll() {
                // Covers SFX's own clips only. Clips of the five folders gathered in
                // GetContentsRecursive are not passed.
                TypeSafeUtil.UnloadAll(GetContents());
            }

            /*
            * Unload everything in this folder and its subfolders recursively from memory.
            */
            private void UnloadAllRecursive() {
                // Passes the combined list, so it reaches the clips of Puzzle, Table, Memory, Book
                // and Enviro as well as SFX's own.
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
        }
    }
}
