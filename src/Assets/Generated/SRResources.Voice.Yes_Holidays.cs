/*
 * Declares typed handles for audio clips, grouped in nested static classes that mirror asset
 * folders under Sound. Each group holds a read-only list of Resource<AudioClip> entries that is
 * set when the class is first touched. Each group exposes that list through named properties,
 * which cast the entry at a fixed position, and as whole lists. Yes_Holidays holds no clips of its
 * own; its recursive lookup joins its child groups' recursive lists in a fixed order and caches
 * the result. Typed queries and unloading pass these lists to TypeSafeUtil, so they act on the
 * same shared collections.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
using UnityEngine;

public sealed partial class SRResources
{
    public sealed partial class Sound
    {
        public sealed partial class Voice
        {
            /// <summary>
            /// Static constructor for Voice: the runtime runs it once, before any static member of
            /// Voice is first used, so the list below is in place before any read of it.
            /// </summary>
            static Voice()
            {
                // Wraps one array in a ReadOnlyCollection, so Add, Remove or index assignment
                // through IList throws NotSupportedException and the set of entries stays fixed.
                // Each entry pairs a name with a path formed as Sound/Voice/ plus that name; for
                // the name 142b the path is Sound/Voice/142b. The names are not in numeric order.
                // If anything reads this list by position, as the prize_room properties do with
                // theirs, then inserting or reordering lines changes which clip sits at each
                // index.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
                {
                    new Resource<AudioClip>("72", "Sound/Voice/72"),
                    new Resource<AudioClip>("125", "Sound/Voice/125"),
                    new Resource<AudioClip>("68", "Sound/Voice/68"),
                    new Resource<AudioClip>("38", "Sound/Voice/38"),
                    new Resource<AudioClip>("75", "Sound/Voice/75"),
                    new Resource<AudioClip>("44", "Sound/Voice/44"),
                    new Resource<AudioClip>("119", "Sound/Voice/119"),
                    new Resource<AudioClip>("53", "Sound/Voice/53"),
                    new Resource<AudioClip>("70", "Sound/Voice/70"),
                    new Resource<AudioClip>("129", "Sound/Voice/129"),
                    new Resource<AudioClip>("36", "Sound/Voice/36"),
                    new Resource<AudioClip>("ChocolateVoice", "Sound/Voice/ChocolateVoice"),
                    new Resource<AudioClip>("83", "Sound/Voice/83"),
                    new Resource<AudioClip>("133", "Sound/Voice/133"),
                    new Resource<AudioClip>("69", "Sound/Voice/69"),
                    new Resource<AudioClip>("80", "Sound/Voice/80"),
                    new Resource<AudioClip>("105", "Sound/Voice/105"),
                    new Resource<AudioClip>("1", "Sound/Voice/1"),
                    new Resource<AudioClip>("45", "Sound/Voice/45"),
                    new Resource<AudioClip>("130", "Sound/Voice/130"),
                    new Resource<AudioClip>("30", "Sound/Voice/30"),
                    new Resource<AudioClip>("4", "Sound/Voice/4"),
                    new Resource<AudioClip>("86", "Sound/Voice/86"),
                    new Resource<AudioClip>("104", "Sound/Voice/104"),
                    new Resource<AudioClip>("66", "Sound/Voice/66"),
                    new Resource<AudioClip>("49", "Sound/Voice/49"),
                    new Resource<AudioClip>("34", "Sound/Voice/34"),
                    new Resource<AudioClip>("21", "Sound/Voice/21"),
                    new Resource<AudioClip>("96", "Sound/Voice/96"),
                    new Resource<AudioClip>("106", "Sound/Voice/106"),
                    new Resource<AudioClip>("145", "Sound/Voice/145"),
                    new Resource<AudioClip>("67", "Sound/Voice/67"),
                    new Resource<AudioClip>("8", "Sound/Voice/8"),
                    new Resource<AudioClip>("65", "Sound/Voice/65"),
                    new Resource<AudioClip>("87", "Sound/Voice/87"),
                    new Resource<AudioClip>("117", "Sound/Voice/117"),
                    new Resource<AudioClip>("140", "Sound/Voice/140"),
                    new Resource<AudioClip>("112", "Sound/Voice/112"),
                    new Resource<AudioClip>("15", "Sound/Voice/15"),
                    new Resource<AudioClip>("47", "Sound/Voice/47"),
                    new Resource<AudioClip>("148", "Sound/Voice/148"),
                    new Resource<AudioClip>("FruitsVoice", "Sound/Voice/FruitsVoice"),
                    new Resource<AudioClip>("54", "Sound/Voice/54"),
                    new Resource<AudioClip>("20", "Sound/Voice/20"),
                    new Resource<AudioClip>("79", "Sound/Voice/79"),
                    new Resource<AudioClip>("97", "Sound/Voice/97"),
                    new Resource<AudioClip>("73", "Sound/Voice/73"),
                    new Resource<AudioClip>("115", "Sound/Voice/115"),
                    new Resource<AudioClip>("28", "Sound/Voice/28"),
                    new Resource<AudioClip>("94", "Sound/Voice/94"),
                    new Resource<AudioClip>("19", "Sound/Voice/19"),
                    new Resource<AudioClip>("116", "Sound/Voice/116"),
                    new Resource<AudioClip>("27", "Sound/Voice/27"),
                    new Resource<AudioClip>("81", "Sound/Voice/81"),
                    new Resource<AudioClip>("74", "Sound/Voice/74"),
                    new Resource<AudioClip>("32", "Sound/Voice/32"),
                    new Resource<AudioClip>("42", "Sound/Voice/42"),
                    new Resource<AudioClip>("89", "Sound/Voice/89"),
                    new Resource<AudioClip>("85", "Sound/Voice/85"),
                    new Resource<AudioClip>("3", "Sound/Voice/3"),
                    new Resource<AudioClip>("41", "Sound/Voice/41"),
                    new Resource<AudioClip>("39", "Sound/Voice/39"),
                    new Resource<AudioClip>("46", "Sound/Voice/46"),
                    new Resource<AudioClip>("113", "Sound/Voice/113"),
                    new Resource<AudioClip>("77", "Sound/Voice/77"),
                    new Resource<AudioClip>("110", "Sound/Voice/110"),
                    new Resource<AudioClip>("11", "Sound/Voice/11"),
                    new Resource<AudioClip>("127", "Sound/Voice/127"),
                    new Resource<AudioClip>("128", "Sound/Voice/128"),
                    new Resource<AudioClip>("120", "Sound/Voice/120"),
                    new Resource<AudioClip>("84", "Sound/Voice/84"),
                    new Resource<AudioClip>("58", "Sound/Voice/58"),
                    new Resource<AudioClip>("142b", "Sound/Voice/142b"),
                    new Resource<AudioClip>("82", "Sound/Voice/82"),
                    new Resource<AudioClip>("63", "Sound/Voice/63"),
                    new Resource<AudioClip>("111", "Sound/Voice/111"),
                    new Resource<AudioClip>("56", "Sound/Voice/56"),
                    new Resource<AudioClip>("55", "Sound/Voice/55"),
                    new Resource<AudioClip>("9", "Sound/Voice/9"),
                    new Resource<AudioClip>("134", "Sound/Voice/134"),
                    new Resource<AudioClip>("101", "Sound/Voice/101"),
                    new Resource<AudioClip>("26", "Sound/Voice/26"),
                    new Resource<AudioClip>("61", "Sound/Voice/61"),
                    new Resource<AudioClip>("12", "Sound/Voice/12"),
                    new Resource<AudioClip>("31", "Sound/Voice/31"),
                    new Resource<AudioClip>("35", "Sound/Voice/35"),
                    new Resource<AudioClip>("CandysVoice", "Sound/Voice/CandysVoice"),
                    new Resource<AudioClip>("108", "Sound/Voice/108"),
                    new Resource<AudioClip>("29", "Sound/Voice/29"),
                    new Resource<AudioClip>("92", "Sound/Voice/92"),
                    new Resource<AudioClip>("37", "Sound/Voice/37"),
                    new Resource<AudioClip>("123", "Sound/Voice/123"),
                    new Resource<AudioClip>("23", "Sound/Voice/23"),
                    new Resource<AudioClip>("24", "Sound/Voice/24"),
                    new Resource<AudioClip>("25", "Sound/Voice/25"),
                    new Resource<AudioClip>("59", "Sound/Voice/59"),
                    new Resource<AudioClip>("99", "Sound/Voice/99"),
                    new Resource<AudioClip>("132", "Sound/Voice/132"),
                    new Resource<AudioClip>("143", "Sound/Voice/143"),
                    new Resource<AudioClip>("150", "Sound/Voice/150"),
                    new Resource<AudioClip>("135", "Sound/Voice/135"),
                    new Resource<AudioClip>("107", "Sound/Voice/107"),
                    new Resource<AudioClip>("64", "Sound/Voice/64"),
                    new Resource<AudioClip>("71", "Sound/Voice/71"),
                    new Resource<AudioClip>("141", "Sound/Voice/141"),
                    new Resource<AudioClip>("27b", "Sound/Voice/27b"),
                    new Resource<AudioClip>("57", "Sound/Voice/57"),
                    new Resource<AudioClip>("10", "Sound/Voice/10"),
                    new Resource<AudioClip>("142", "Sound/Voice/142"),
                    new Resource<AudioClip>("147", "Sound/Voice/147"),
                    new Resource<AudioClip>("48", "Sound/Voice/48"),
                    new Resource<AudioClip>("51", "Sound/Voice/51"),
                    new Resource<AudioClip>("16", "Sound/Voice/16"),
                    new Resource<AudioClip>("126", "Sound/Voice/126"),
                    new Resource<AudioClip>("122", "Sound/Voice/122"),
                    new Resource<AudioClip>("136", "Sound/Voice/136"),
                    new Resource<AudioClip>("138", "Sound/Voice/138"),
                    new Resource<AudioClip>("6", "Sound/Voice/6"),
                    new Resource<AudioClip>("100", "Sound/Voice/100"),
                    new Resource<AudioClip>("114", "Sound/Voice/114"),
                    new Resource<AudioClip>("131", "Sound/Voice/131"),
                    new Resource<AudioClip>("124", "Sound/Voice/124"),
                    new Resource<AudioClip>("14", "Sound/Voice/14"),
                    new Resource<AudioClip>("CremeVoice", "Sound/Voice/CremeVoice"),
                    new Resource<AudioClip>("109", "Sound/Voice/109"),
                    new Resource<AudioClip>("121", "Sound/Voice/121"),
                    new Resource<AudioClip>("146", "Sound/Voice/146"),
                    new Resource<AudioClip>("60", "Sound/Voice/60"),
                    new Resource<AudioClip>("76", "Sound/Voice/76"),
                    new Resource<AudioClip>("98", "Sound/Voice/98"),
                    new Resource<AudioClip>("50", "Sound/Voice/50"),
                    new Resource<AudioClip>("118", "Sound/Voice/118"),
                    new Resource<AudioClip>("62", "Sound/Voice/62"),
                    new Resource<AudioClip>("90", "Sound/Voice/90"),
                    new Resource<AudioClip>("52", "Sound/Voice/52"),
                    new Resource<AudioClip>("40", "Sound/Voice/40"),
                    new Resource<AudioClip>("59b", "Sound/Voice/59b"),
                    new Resource<AudioClip>("144", "Sound/Voice/144"),
                    new Resource<AudioClip>("2", "Sound/Voice/2"),
                    new Resource<AudioClip>("93", "Sound/Voice/93"),
                    new Resource<AudioClip>("103", "Sound/Voice/103"),
                    new Resource<AudioClip>("137", "Sound/Voice/137"),
                    new Resource<AudioClip>("22", "Sound/Voice/22"),
                    new Resource<AudioClip>("18", "Sound/Voice/18"),
                    new Resource<AudioClip>("5", "Sound/Voice/5"),
                    new Resource<AudioClip>("78", "Sound/Voice/78"),
                    new Resource<AudioClip>("17", "Sound/Voice/17"),
                    new Resource<AudioClip>("13", "Sound/Voice/13"),
                    new Resource<AudioClip>("88", "Sound/Voice/88"),
                    new Resource<AudioClip>("43", "Sound/Voice/43"),
                    new Resource<AudioClip>("91", "Sound/Voice/91"),
                    new Resource<AudioClip>("149", "Sound/Voice/149"),
                    new Resource<AudioClip>("7", "Sound/Voice/7"),
                    new Resource<AudioClip>("33", "Sound/Voice/33"),
                    new Resource<AudioClip>("95", "Sound/Voice/95"),
                    new Resource<AudioClip>("139", "Sound/Voice/139"),
                    new Resource<AudioClip>("102", "Sound/Voice/102")
                });
            }
        }

        public sealed partial class Yes_Holidays
        {
            /// <summary>
            /// Null until the first GetContentsRecursive call, which stores the combined list here;
            /// later calls return that same List instance instead of rebuilding it.
            /// </summary>
            private static IList<IResource> __ts_internal_recursiveLookupCache;

            /// <summary>
            /// Private constructor: no instance can be made outside this class, so it serves only
            /// as a holder of static members.
            /// </summary>
            private Yes_Holidays()
            {
            }

            /// <summary>
            /// Returns only this group's direct entries, not those of nested groups. For
            /// Yes_Holidays this is the empty read-only collection set at its field declaration, so
            /// the result has Count 0.
            /// </summary>
            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Builds, once, a flat list of the entries in this group and in its nested groups, in
            /// a fixed order: its own entries first, then each child group's recursive list in the
            /// order of the calls below.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                // Cache hit: returns the list built on an earlier call. The cache holds a mutable
                // List rather than a read-only wrapper, so if a caller adds to or removes from the
                // returned list, every later caller sees that change.
                if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }
                // Starts empty and grows by AddRange. Because Yes_Holidays' own list is empty, the
                // first entries come from prize_room. Example: prize_room's 19 clips fill
                // positions 0 to 18, and cooking's entries begin at position 19.
                List<IResource> contents = new List<IResource>();
                contents.AddRange(GetContents());
                // The first access to prize_room runs its static constructor, so its list is
                // filled before it is copied in here.
                contents.AddRange(prize_room.GetContentsRecursive());
                contents.AddRange(cooking.GetContentsRecursive());
                contents.AddRange(dinner_table.GetContentsRecursive());
                contents.AddRange(UI.GetContentsRecursive());
                // The cache is stored only after every AddRange call has finished. If a child call
                // throws, the cache stays null and the next call retries the whole build.
                __ts_internal_recursiveLookupCache = contents;
                return __ts_internal_recursiveLookupCache;
            }

            /// <summary>
            /// Typed view of the direct entries: passes GetContents to
            /// TypeSafeUtil.GetResourcesOfType with TResource. Object resolves to
            /// UnityEngine.Object through the using directive, so TResource must be a Unity object
            /// type such as AudioClip. For Yes_Holidays the list passed in is empty.
            /// </summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            /// <summary>
            /// Same as the typed GetContents but over the recursive list, so the first call also
            /// builds and stores that cache.
            /// </summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Passes only the direct entries to TypeSafeUtil.UnloadAll, so clips in nested groups
            /// are not included. For Yes_Holidays the list passed is empty.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }

            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }

            /// <summary>
            /// Field initializer: an empty array in a read-only wrapper. GetContents therefore
            /// returns a non-null list with no entries rather than null.
            /// </summary>
            private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[0]);

            /// <summary>
            /// Group for the prize room clips: a fixed list of 19 AudioClip resources and one named
            /// property per entry. It declares no nested groups, so its recursive list holds just
            /// its own entries.
            /// </summary>
            public sealed class prize_room
            {
                /// <summary>
                /// Assigned in the static constructor at the end of the class; each property reads
                /// from it by position.
                /// </summary>
                private static IList<IResource> __ts_internal_resources;
                /// <summary>
                /// Null until GetContentsRecursive first runs; after that it holds a separate List
                /// with the same entries as the direct list.
                /// </summary>
                private static IList<IResource> __ts_internal_recursiveLookupCache;

                /// <summary>
                /// Private constructor blocks instances; the class is used only through its static
                /// members.
                /// </summary>
                private prize_room()
                {
                }

                /// <summary>
                /// Each property casts the entry at one fixed index back to
                /// Resource&lt;AudioClip&gt;. The index must match the entry's position in the
                /// static constructor's array: put_on_cloth reads index 0, the first entry, named
                /// put on cloth. The cast succeeds because each entry in that array is built as
                /// Resource&lt;AudioClip&gt;.
                /// </summary>
                public static Resource<AudioClip> put_on_cloth
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
                }

                public static Resource<AudioClip> generic_item_pickup
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[1]; }
                }

                public static Resource<AudioClip> pull_train_lever_op1
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[2]; }
                }

                public static Resource<AudioClip> cupboard_close
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[3]; }
                }

                public static Resource<AudioClip> pinguin_in_boat
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[4]; }
                }

                public static Resource<AudioClip> robot
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[5]; }
                }

                public static Resource<AudioClip> paper_scroll
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[6]; }
                }

                /// <summary>
                /// Index 7 is the eighth array entry, named shofar. Moving any earlier line in the
                /// array would make this property return a different clip without any error.
                /// </summary>
                public static Resource<AudioClip> shofar
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[7]; }
                }

                public static Resource<AudioClip> train_whistle
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[8]; }
                }

                /// <summary>
                /// Property names turn spaces and symbols into underscores; index 9 is the entry
                /// named noise maker - raashan.
                /// </summary>
                public static Resource<AudioClip> noise_maker_raashan
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[9]; }
                }

                public static Resource<AudioClip> cupboard_open
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[10]; }
                }

                public static Resource<AudioClip> remote_car_driving_loopable
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[11]; }
                }

                public static Resource<AudioClip> train_stop
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[12]; }
                }

                public static Resource<AudioClip> train_barrier_open_close
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[13]; }
                }

                public static Resource<AudioClip> dreidel_spin
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[14]; }
                }

                public static Resource<AudioClip> pick_up_cloth
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[15]; }
                }

                public static Resource<AudioClip> train_running_on_tracks_loopable
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[16]; }
                }

                public static Resource<AudioClip> car_honk
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[17]; }
                }

                /// <summary>
                /// Index 18 matches the array's last entry. The array has 19 entries, so an index
                /// of 19 or more would throw when read.
                /// </summary>
                public static Resource<AudioClip> oil_bottle
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[18]; }
                }

                /// <summary>
                /// Returns the shared read-only collection itself, so callers cannot change it
                /// through IList.
                /// </summary>
                public static IList<IResource> GetContents()
                {
                    return __ts_internal_resources;
                }

                /// <summary>
                /// On the first call, copies the direct entries into a new List and caches it.
                /// Since there are no nested groups, the result has the same 19 entries in the same
                /// order as GetContents, but it is a distinct, mutable list.
                /// </summary>
                public static IList<IResource> GetContentsRecursive()
                {
                    // Returns the cached list on every call after the first build.
                    if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
                    List<IResource> contents = new List<IResource>();
                    // Own entries only; prize_room adds no child groups.
                    contents.AddRange(GetContents());
                    __ts_internal_recursiveLookupCache = contents;
                    return __ts_internal_recursiveLookupCache;
                }

                /// <summary>
                /// Passes the direct entries to TypeSafeUtil.GetResourcesOfType; TResource is
                /// constrained to UnityEngine.Object.
                /// </summary>
                public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
                {
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
                }

                /// <summary>
                /// Works on the recursive list, which here holds the same entries as GetContents,
                /// and builds that cache first if needed.
                /// </summary>
                public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
                {
                    return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
                }

                /// <summary>
                /// Passes this group's 19 direct entries to TypeSafeUtil.UnloadAll.
                /// </summary>
                public static void UnloadAll()
                {
                    TypeSafeUtil.UnloadAll(GetContents());
                }

                private void UnloadAllRecursive()
                {
                    TypeSafeUtil.UnloadAll(GetContentsRecursive());
                }

                /// <summary>
                /// Runs once, before the first access to any static member of prize_room, so the
                /// properties and GetContents never find the field unset.
                /// </summary>
                static prize_room()
                {
                    // The order of this array sets the indexes the properties above use: entry 0
                    // is put on cloth and entry 18 is oil bottle. Each path is Sound/Yes -
                    // Holidays/prize room/ followed by the entry name. The names keep their spaces
                    // and dashes, which the property names replace with underscores.
                    __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
                    {
                        new Resource<AudioClip>("put on cloth", "Sound/Yes - Holidays/prize room/put on cloth"),
                        new Resource<AudioClip>("generic_item_pickup", "Sound/Yes - Holidays/prize room/generic_item_pickup"),
                        new Resource<AudioClip>("pull train lever op1", "Sound/Yes - Holidays/prize room/pull train lever op1"),
                        new Resource<AudioClip>("cupboard close", "Sound/Yes - Holidays/prize room/cupboard close"),
                        new Resource<AudioClip>("pinguin in boat", "Sound/Yes - Holidays/prize room/pinguin in boat"),
                        new Resource<AudioClip>("robot", "Sound/Yes - Holidays/prize room/robot"),
                        new Resource<AudioClip>("paper scroll", "Sound/Yes - Holidays/prize room/paper scroll"),
                        new Resource<AudioClip>("shofar", "Sound/Yes - Holidays/prize room/shofar"),
                        new Resource<AudioClip>("train whistle", "Sound/Yes - Holidays/prize room/train whistle"),
                        new Resource<AudioClip>("noise maker - raashan", "Sound/Yes - Holidays/prize room/noise maker - raashan"),
                        new Resource<AudioClip>("cupboard open", "Sound/Yes - Holidays/prize room/cupboard open"),
                        new Resource<AudioClip>("remote car driving - loopable", "Sound/Yes - Holidays/prize room/remote car driving - loopable"),
                        new Resource<AudioClip>("train stop", "Sound/Yes - Holidays/prize room/train stop"),
                        new Resource<AudioClip>("train barrier open close", "Sound/Yes - Holidays/prize room/train barrier open close"),
                        new Resource<AudioClip>("dreidel spin", "Sound/Yes - Holidays/prize room/dreidel spin"),
                        new Resource<AudioClip>("pick up cloth", "Sound/Yes - Holidays/prize room/pick up cloth"),
                        new Resource<AudioClip>("train running on tracks - loopable", "Sound/Yes - Holidays/prize room/train running on tracks - loopable"),
                        new Resource<AudioClip>("car honk", "Sound/Yes - Holidays/prize room/car honk"),
                        new Resource<AudioClip>("oil bottle", "Sound/Yes - Holidays/prize room/oil bottle")
                    });
                }
            }

            public sealed partial class cooking
            {
                /// <summary>
                /// Each property below indexes into this list; while it is null, reading any
                /// property throws NullReferenceException.
                /// </summary>
                private static IList<IResource> __ts_internal_resources;
                /// <summary>
                /// Cache field in the same pattern as prize_room's; it starts null.
                /// </summary>
                private static IList<IResource> __ts_internal_recursiveLookupCache;

                /// <summary>
                /// Private constructor: cooking is used only through its static members.
                /// </summary>
                private cooking()
                {
                }

                /// <summary>
                /// Each property casts the entry at a fixed index to Resource&lt;AudioClip&gt;.
                /// Indexes run from 0 to 19 in declaration order, so the list must hold at least 20
                /// entries, each a Resource&lt;AudioClip&gt; at the matching position. Otherwise
                /// the read throws: ArgumentOutOfRangeException for a short list,
                /// InvalidCastException for a wrong type.
                /// </summary>
                public static Resource<AudioClip> kneading_the_dough
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
                }

                public static Resource<AudioClip> flour_bag_spill
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[1]; }
                }

                public static Resource<AudioClip> frying_pan_loop
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[2]; }
                }

                public static Resource<AudioClip> tray_with_dough_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[3]; }
                }

                public static Resource<AudioClip> sugar_bag_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[4]; }
                }

                public static Resource<AudioClip> syringe_use
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[5]; }
                }

                public static Resource<AudioClip> topping_place_on_cake
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[6]; }
                }

                public static Resource<AudioClip> topping_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[7]; }
                }

                public static Resource<AudioClip> milk_carton_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[8]; }
                }

                public static Resource<AudioClip> syringe_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[9]; }
                }

                public static Resource<AudioClip> sugar_bag_spill
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[10]; }
                }

                public static Resource<AudioClip> open_close_toppings_menu
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[11]; }
                }

                public static Resource<AudioClip> take_out_from_frying_pan
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[12]; }
                }

                public static Resource<AudioClip> honey_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[13]; }
                }

                public static Resource<AudioClip> oven_stop_ding
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[14]; }
                }

                /// <summary>
                /// Like the other properties, this getter loads nothing itself; it only returns the
                /// stored handle at index 15.
                /// </summary>
                public static Resource<AudioClip> fork_use_to_make_holes_in_dough_for_matzah
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[15]; }
                }

                public static Resource<AudioClip> tray_with_dough_put_in_oven
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[16]; }
                }

                public static Resource<AudioClip> oil_pour_loop
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[17]; }
                }

                public static Resource<AudioClip> ladle_pick_up
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[18]; }
                }

                /// <summary>
                /// Highest index in this class, 19. With 20 properties reading indexes 0 to 19, a
                /// list of 19 or fewer entries makes this getter throw.
                /// </summary>
                public static Resource<AudioClip> egg_put_in
                {
                    get { return (Resource<AudioClip>)__ts_internal_resources[19]; }
                }
            }
        }
    }
}
