/*
 * Holds one shared ComicContent.Ref per comic text file, each built from a path string under
 * "Comic/", so other code can name a comic by field instead of repeating the path. The fields are
 * static readonly, so each Ref is constructed once during type initialization and no field can be
 * reassigned afterwards. Paths follow a fixed pattern: a field named ChapterN maps to "mN", Pre
 * maps to "_pre" and Post maps to "_post", and the DLC fields add a "dlc1_" or "dlc2_" prefix. Not
 * every chapter has both halves, so code can only refer to a Post ref that is declared here.
 */
using Impeller;

namespace Pressurizer {
    /// <summary>
    /// Global content identifiers for all comic text files.
    /// </summary>
    public static class ComicContentFiles
    {
        /// <summary>
        /// Shares the "Comic/" folder with every other entry; this class never picks it itself and
        /// only exposes it beside the chapter refs.
        /// </summary>
        public static readonly ComicContent.Ref Missing = // fallback for a nonexistent file
            new ComicContent.Ref("Comic/missing.comic");

        /// <summary>
        /// Chapter 0 has both a Pre and a Post file, and the pairs that follow use the same naming,
        /// so a new chapter needs field numbers and path numbers that match or the two drift apart.
        /// </summary>
        public static readonly ComicContent.Ref Chapter0Pre =
            new ComicContent.Ref("Comic/m0_pre.comic");
        public static readonly ComicContent.Ref Chapter0Post =
            new ComicContent.Ref("Comic/m0_post.comic");

        /// <summary>
        /// Chapters 1 and 4 have only a Pre ref; no Chapter1Post or Chapter4Post field exists to
        /// reference.
        /// </summary>
        public static readonly ComicContent.Ref Chapter1Pre =
            new ComicContent.Ref("Comic/m1_pre.comic");

        public static readonly ComicContent.Ref Chapter2Pre =
            new ComicContent.Ref("Comic/m2_pre.comic");
        public static readonly ComicContent.Ref Chapter2Post =
            new ComicContent.Ref("Comic/m2_post.comic");

        public static readonly ComicContent.Ref Chapter3Pre =
            new ComicContent.Ref("Comic/m3_pre.comic");
        public static readonly ComicContent.Ref Chapter3Post =
            new ComicContent.Ref("Comic/m3_post.comic");

        public static readonly ComicContent.Ref Chapter4Pre =
            new ComicContent.Ref("Comic/m4_pre.comic");

        public static readonly ComicContent.Ref Chapter5Pre =
            new ComicContent.Ref("Comic/m5_pre.comic");
        public static readonly ComicContent.Ref Chapter5Post =
            new ComicContent.Ref("Comic/m5_post.comic");

        public static readonly ComicContent.Ref Chapter6Pre =
            new ComicContent.Ref("Comic/m6_pre.comic");
        public static readonly ComicContent.Ref Chapter6Post =
            new ComicContent.Ref("Comic/m6_post.comic");

        public static readonly ComicContent.Ref Chapter7Pre =
            new ComicContent.Ref("Comic/m7_pre.comic");
        public static readonly ComicContent.Ref Chapter7Post =
            new ComicContent.Ref("Comic/m7_post.comic");

        public static readonly ComicContent.Ref Chapter8Pre =
            new ComicContent.Ref("Comic/m8_pre.comic");
        public static readonly ComicContent.Ref Chapter8Post =
            new ComicContent.Ref("Comic/m8_post.comic");

        public static readonly ComicContent.Ref Chapter9Pre =
            new ComicContent.Ref("Comic/m9_pre.comic");
        public static readonly ComicContent.Ref Chapter9Post =
            new ComicContent.Ref("Comic/m9_post.comic");

        public static readonly ComicContent.Ref Chapter10Pre =
            new ComicContent.Ref("Comic/m10_pre.comic");
        public static readonly ComicContent.Ref Chapter10Post =
            new ComicContent.Ref("Comic/m10_post.comic");

        public static readonly ComicContent.Ref Chapter11Pre =
            new ComicContent.Ref("Comic/m11_pre.comic");
        public static readonly ComicContent.Ref Chapter11Post =
            new ComicContent.Ref("Comic/m11_post.comic");

        public static readonly ComicContent.Ref Chapter12Pre =
            new ComicContent.Ref("Comic/m12_pre.comic");
        public static readonly ComicContent.Ref Chapter12Post =
            new ComicContent.Ref("Comic/m12_post.comic");

        public static readonly ComicContent.Ref Chapter13Pre =
            new ComicContent.Ref("Comic/m13_pre.comic");
        public static readonly ComicContent.Ref Chapter13Post =
            new ComicContent.Ref("Comic/m13_post.comic");

        public static readonly ComicContent.Ref Chapter14Pre =
            new ComicContent.Ref("Comic/m14_pre.comic");
        public static readonly ComicContent.Ref Chapter14Post =
            new ComicContent.Ref("Comic/m14_post.comic");

        public static readonly ComicContent.Ref Chapter15Pre =
            new ComicContent.Ref("Comic/m15_pre.comic");
        public static readonly ComicContent.Ref Chapter15Post =
            new ComicContent.Ref("Comic/m15_post.comic");

        public static readonly ComicContent.Ref Chapter16Pre =
            new ComicContent.Ref("Comic/m16_pre.comic");
        public static readonly ComicContent.Ref Chapter16Post =
            new ComicContent.Ref("Comic/m16_post.comic");

        /// <summary>
        /// Chapter165Pre sits between 16 and 17 in field order, its path keeps the same digits as
        /// "m165", and it has only a Pre file.
        /// </summary>
        public static readonly ComicContent.Ref Chapter165Pre =
            new ComicContent.Ref("Comic/m165_pre.comic");

        public static readonly ComicContent.Ref Chapter17Pre =
            new ComicContent.Ref("Comic/m17_pre.comic");
        public static readonly ComicContent.Ref Chapter17Post =
            new ComicContent.Ref("Comic/m17_post.comic");

        public static readonly ComicContent.Ref Chapter18Pre =
            new ComicContent.Ref("Comic/m18_pre.comic");
        public static readonly ComicContent.Ref Chapter18Post =
            new ComicContent.Ref("Comic/m18_post.comic");

        public static readonly ComicContent.Ref Chapter19Pre =
            new ComicContent.Ref("Comic/m19_pre.comic");
        public static readonly ComicContent.Ref Chapter19Post =
            new ComicContent.Ref("Comic/m19_post.comic");

        /// <summary>
        /// Epilogue breaks the "mN_pre" and "mN_post" pattern and uses a single file name with no
        /// Pre or Post split.
        /// </summary>
        public static readonly ComicContent.Ref Epilogue =
            new ComicContent.Ref("Comic/epilogue.comic");

        /// <summary>
        /// DLC1 entries use Mission instead of Chapter in the field name and "dlc1_mN" in the path;
        /// missions 1 through 5 and 8 have only a Pre file, while 6 and 7 also have Post files.
        /// </summary>
        public static readonly ComicContent.Ref DLC1_Mission1Pre =
            new ComicContent.Ref("Comic/dlc1_m1_pre.comic");
        
        public static readonly ComicContent.Ref DLC1_Mission2Pre =
            new ComicContent.Ref("Comic/dlc1_m2_pre.comic");
        
        public static readonly ComicContent.Ref DLC1_Mission3Pre =
            new ComicContent.Ref("Comic/dlc1_m3_pre.comic");
        
        public static readonly ComicContent.Ref DLC1_Mission4Pre =
            new ComicContent.Ref("Comic/dlc1_m4_pre.comic");
        
        public static readonly ComicContent.Ref DLC1_Mission5Pre =
            new ComicContent.Ref("Comic/dlc1_m5_pre.comic");
        
        public static readonly ComicContent.Ref DLC1_Mission6Pre =
            new ComicContent.Ref("Comic/dlc1_m6_pre.comic");
        public static readonly ComicContent.Ref DLC1_Mission6Post =
            new ComicContent.Ref("Comic/dlc1_m6_post.comic");

        public static readonly ComicContent.Ref DLC1_Mission7Pre =
            new ComicContent.Ref("Comic/dlc1_m7_pre.comic");
        public static readonly ComicContent.Ref DLC1_Mission7Post =
            new ComicContent.Ref("Comic/dlc1_m7_post.comic");

        public static readonly ComicContent.Ref DLC1_Mission8Pre =
            new ComicContent.Ref("Comic/dlc1_m8_pre.comic");
        
        /// <summary>
        /// The only DLC2 ref here is the Pre file for mission 1.
        /// </summary>
        public static readonly ComicContent.Ref DLC2_Mission1Pre =
            new ComicContent.Ref("Comic/dlc2_m1_pre.comic");
    }
}
