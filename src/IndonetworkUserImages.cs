/*
 * Describes one image record with an identifier, an external identifier, a height and a URL, all
 * as independent settable properties with no checks between them. It also has parameterless static
 * methods that return fixed string literals without touching any state.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class IndonetworkUserImages
    {
        public string external_id { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset height reads as 0 rather than null; a zero here cannot be
        /// told apart from a missing value.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// id is a long while external_id is a string, so the two identifiers are stored in
        /// different forms and neither is derived from the other.
        /// </summary>
        public long id { get; set; }
        public string url { get; set; }

        /// <summary>
        /// Each static method in this group returns its own constant literal on every call and
        /// needs no instance.
        /// </summary>
        public static string w0edabw6af55457a906044ccwb44fd1d() =>
            "wa54410fb7e5cbebde55c525187w7746";
        public static string w0a0e942w408347fd46a62237f2f42f0() =>
            "w8b5f0wbab4243821e2812c4ec54b8e5";
        public static string a0693d4d9eaeaef69c1c07099c588ed9() =>
            "wwb2dc6235c45361w2021b1c09190e52";
        public static string wbddd4awca4aac23318ccaa71fa2b3ea() =>
            "w5f436bbe373f06466bdc52052a444e1";
        public static string w5aa51e5dc842e2bd651a435503bfa35() =>
            "d6acbd6dbc84da0278660e9994fefb0d";
        public static string ww0db3fb8292f9b33wa0356f0fa28f0e() =>
            "w623ad5c839ef6d435d3c4bcw4288426";
        public static string w69f31e9bf53fd8e86ba3dee606w4855() =>
            "beebdaacbe76d712c6be6be42cd56333";
        public static string c6e335f51f5511a28baa25b49166598c() =>
            "wew7b6572f95d9f475d6874c0aa344de";
        public static string w8882e80cw41f2d8206acwdcc14e8bc2() =>
            "ww209ef51acfacc0d62e02a3d378f80f";
        public static string w383wb48b5f47df356057138b20c0f31() =>
            "wb416wc39f3295b890f42310cd241923";
        public static string ww060d0bdc631b8wa4601bc9343wac1f() =>
            "wfa288e56f68w8569fd30w0ab39a7033";
        public static string w4b8c9e9b7588w2791c331ced41077fw() =>
            "e55c340c85d33bf62a83a8e2e8970541";
        public static string wf3a46b95fd8e39a6db163e9w6w39011() =>
            "c5d795b86592e2d3fd7a39abafb06ef1";
        public static string w6ff7116e15a69e124c4dc92877889c1() =>
            "f1947c9f0ff20308d13fa57574c05b48";
        public static string w04aw74a1af0bew9713989bd9w1d9c13() =>
            "wdc4f4w0b17f1b54c6ab57b1cbw43b65";
        public static string ww664f4d41c5e0b3bcw0c4aa8e4dffca() =>
            "wd22d23c1e35c028ffb15d1b1w855425";
        public static string wff52dfeawae996wd2d6c6c23320bc51() =>
            "wc450af4c7d3bw40c342w6f50b5ab2b8";
        public static string wd9cwdc41b369899815e7eac0e75e4ad() =>
            "w1099f0cb239f5ca3439dbbfa97aa8f2";
    }
}
