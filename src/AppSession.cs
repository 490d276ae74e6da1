/*
 * Holds the state of one named session: its search inputs (keyword, category, target limit, debug
 * and image flags), its page and scroll counters, two run flags, a settings object, lists of
 * targets, results, logs and id strings, and insert, update and ignored counters. The constructor
 * sets every backing field, and SetData later swaps in new result and log lists and stamps the
 * time. Every property is a plain get/set over its field with no validation or locking, so any
 * code holding the session can read or replace any part of it at any time. The class also has many
 * static methods that each return a fixed string literal and read no session state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Every member has a public setter, and the settings object and the five lists are handed out
    /// by reference, so a change made through a list returned by one caller is seen by every other
    /// holder of the same session.
    /// </summary>
    public class AppSession
    {
        /// <summary>
        /// Static, takes no arguments and returns the same literal on every call, so it can be used
        /// without creating a session.
        /// </summary>
        public static string e0c13c9ae2f761d440beb4f62c12ecb1()
        {
            return "n48nn44en1b4088d5fa02959ea89fn59";
        }

        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable windows; its value
        /// still shows through the matching public property, which has no such attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string code;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lastProcess;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string searchKeyword;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string category;

        /// <summary>
        /// Starts at 10 in the constructor; nothing in this class compares it with the size of
        /// Targets or Results, so any limit is applied only by code that reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int targetLimit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isDebug;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isLoadImage;

        /// <summary>
        /// Starts at 1, not 0, and has no upper or lower bound here; a caller can set it to 0 or a
        /// negative value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int page;

        /// <summary>
        /// Also starts at 1 and, like page, is only stored and returned, never advanced by this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int scrollKe;

        /// <summary>
        /// Both run flags start false, and nothing in this class sets them after construction; they
        /// change only through their property setters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isProcessing;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isStopScroll;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AppSettings cfg;

        /// <summary>
        /// Starts as an empty list; SetData leaves it as it is, so targets survive a SetData call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<LeadTarget> targets;

        /// <summary>
        /// Replaced wholesale by SetData, which stores the caller's list itself, not a copy of its
        /// items.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Lead> results;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Log> logs;

        /// <summary>
        /// This list and listIdsStr are separate lists that both start empty; nothing here keeps
        /// their lengths or contents in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> listIds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> listIdsStr;

        /// <summary>
        /// The three counters start at 0, and this class never increments them; they hold whatever
        /// callers assign, up to the int range.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jmlInsert;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jmlUpdate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jmlIgnored;

        /// <summary>
        /// Kept in UTC: set when the session is built and again by each SetData call, but not when
        /// any single property changes, so it records the last bulk data load and not the last
        /// edit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime lastUpdate;

        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        public string LastProcess
        {
            get
            {
                return this.lastProcess;
            }
            set
            {
                this.lastProcess = value;
            }
        }

        public string SearchKeyword
        {
            get
            {
                return this.searchKeyword;
            }
            set
            {
                this.searchKeyword = value;
            }
        }

        public string Category
        {
            get
            {
                return this.category;
            }
            set
            {
                this.category = value;
            }
        }

        public int TargetLimit
        {
            get
            {
                return this.targetLimit;
            }
            set
            {
                this.targetLimit = value;
            }
        }

        public bool IsDebug
        {
            get
            {
                return this.isDebug;
            }
            set
            {
                this.isDebug = value;
            }
        }

        public bool IsLoadImage
        {
            get
            {
                return this.isLoadImage;
            }
            set
            {
                this.isLoadImage = value;
            }
        }

        public int Page
        {
            get
            {
                return this.page;
            }
            set
            {
                this.page = value;
            }
        }

        public int ScrollKe
        {
            get
            {
                return this.scrollKe;
            }
            set
            {
                this.scrollKe = value;
            }
        }

        public bool IsProcessing
        {
            get
            {
                return this.isProcessing;
            }
            set
            {
                this.isProcessing = value;
            }
        }

        public bool IsStopScroll
        {
            get
            {
                return this.isStopScroll;
            }
            set
            {
                this.isStopScroll = value;
            }
        }

        /// <summary>
        /// Accepts null; the constructor stores whatever settings object it is given, so reads
        /// through Cfg need a live object supplied by the creator.
        /// </summary>
        public AppSettings Cfg
        {
            get
            {
                return this.cfg;
            }
            set
            {
                this.cfg = value;
            }
        }

        /// <summary>
        /// Assigning here replaces the list reference; code still holding the old list keeps seeing
        /// the old items.
        /// </summary>
        public List<LeadTarget> Targets
        {
            get
            {
                return this.targets;
            }
            set
            {
                this.targets = value;
            }
        }

        public List<Lead> Results
        {
            get
            {
                return this.results;
            }
            set
            {
                this.results = value;
            }
        }

        public List<Log> Logs
        {
            get
            {
                return this.logs;
            }
            set
            {
                this.logs = value;
            }
        }

        public List<string> ListIds
        {
            get
            {
                return this.listIds;
            }
            set
            {
                this.listIds = value;
            }
        }

        public List<string> ListIdsStr
        {
            get
            {
                return this.listIdsStr;
            }
            set
            {
                this.listIdsStr = value;
            }
        }

        /// <summary>
        /// Callers count through this property, for example JmlInsert += 1 turns 0 into 1, because
        /// the class has no increment method of its own.
        /// </summary>
        public int JmlInsert
        {
            get
            {
                return this.jmlInsert;
            }
            set
            {
                this.jmlInsert = value;
            }
        }

        public int JmlUpdate
        {
            get
            {
                return this.jmlUpdate;
            }
            set
            {
                this.jmlUpdate = value;
            }
        }

        public int JmlIgnored
        {
            get
            {
                return this.jmlIgnored;
            }
            set
            {
                this.jmlIgnored = value;
            }
        }

        public DateTime LastUpdate
        {
            get
            {
                return this.lastUpdate;
            }
            set
            {
                this.lastUpdate = value;
            }
        }

        /// <summary>
        /// code, name and cfg are stored exactly as passed, with no null or empty checks; every
        /// other field gets a fixed starting value.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            // These two start as empty strings rather than null, so string methods called on them
            // right after construction do not throw.
            this.LastProcess = "";
            this.SearchKeyword = "";
            // The only default that is not a literal: Category takes the return of Module1.SERT
            // for these arguments, evaluated once for each new session.
            this.Category = Module1.SERT("", 516697141);
            // A new session allows 10 targets by default until a caller changes TargetLimit.
            this.TargetLimit = 10;
            this.IsDebug = false;
            this.IsLoadImage = false;
            // Page and ScrollKe both begin at 1, so code treating them as zero-based would be one
            // step ahead from the start.
            this.Page = 1;
            this.ScrollKe = 1;
            this.IsProcessing = false;
            this.IsStopScroll = false;
            this.Cfg = cfg;
            // Each session gets its own fresh empty lists, so two sessions share a list only if a
            // caller assigns the same list to both.
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;
            // Stamped in UTC at creation, so a session that never receives SetData still has a
            // LastUpdate equal to its construction time.
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Stores both arguments by reference, so the caller's lists become Results and Logs and
        /// later changes the caller makes to them show through the session. Null is accepted for
        /// either. Targets, ListIds, ListIdsStr and the three counters are left untouched.
        /// LastUpdate is set only after both assignments, to the current UTC time.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Like the other static string methods in this class, it needs no instance and gives back
        /// one unchanging literal.
        /// </summary>
        public static string cfb6a2f92d40d793fbad225eb96af5dd()
        {
            return "w9a2c60f3f04aade623dce03da8d73a7";
        }

        public static string wbeafef8a28c3eb50a0b027b5w85cf6c()
        {
            return "wb0a7fw06ac859898ccf4cbfbbd24f1f";
        }

        public static string f8ba324b5efa9002e529eb0c8c7d2d07()
        {
            return "wc1f6f2ff956d0cf7df90wf1003wbdf2";
        }

        public static string w4ff28e447c3w79baf8cc9386eb0aae4()
        {
            return "a6be9e28b9397a2ef0609bd6ba72967b";
        }

        public static string c4a0f3daa43ca3343b64ef451947e1e4()
        {
            return "w99a1bfa6a7d1dffb6eda94201ac650b";
        }

        public static string w95wcw71d77c7b5d57e1617013ffcfc8()
        {
            return "w443d108571c4f2ww100e85244w73043";
        }

        public static string wbc47146w77wc31afb1fab9de44c4cww()
        {
            return "w5835ea5ec9bb3cc6e60a339e7aed38e";
        }

        public static string fab2f6b3aaee84f01480039d82423e33()
        {
            return "wacd961d39206beac2fd8c88f3we238d";
        }

        public static string d7ddb36ef5466d58ea3728b7a503f24f()
        {
            return "w486wwbb474936b76838a81c5w7w27f7";
        }

        public static string f7697e300a0c31db6fbae07879950ee2()
        {
            return "wbd621d0f344w4bb4w373w750676440e";
        }

        public static string w4d79edd94ba280a375a34c26f82deb7()
        {
            return "wc40ab12e19cb73434a46225ew7fc310";
        }

        public static string w8359bcc0ded3f775ed206awc6da7a08()
        {
            return "w3941wcc5aw3c53eaw198a33b1444531";
        }

        public static string df6ed2b0f57d0ba32d1ef51c6b01fbf7()
        {
            return "b5ea16f24b2b91fb78679eb7e2206fa0";
        }

        public static string da5ed4eccee4bc7652eef3970bcc8831()
        {
            return "c5a8fc51ca08c7d93bdf6ba3c0d59997";
        }

        public static string a07320f9072d6f82d809f68c6452a526()
        {
            return "wd270dfe048bd6cabw5068c338dw5b57";
        }

        public static string w7d3awe5401b5a4wfc2a54a5wbbee025()
        {
            return "eb9f17a3544d67e44da478f74d4f139e";
        }

        public static string wdfaew228ce7c322we5238c74wdd472e()
        {
            return "b1f376d9cf0c66f9a60e34e9c80c3e2b";
        }

        public static string w755bcdf9c7aaba5w073wa17becac5db()
        {
            return "w40e288e247f59862w6d0f4c58f85059";
        }

        public static string w9f91de1a563c6w2ffc124090c1fcee6()
        {
            return "w996459bf51214383cw5abf51c38af67";
        }

        public static string w88b6e52d3688b111w83035d15776wew()
        {
            return "w160c1233984a49w3w047820999a4601";
        }

        public static string w1ae17312adc429e39cd0c935031dw45()
        {
            return "w5f5d8233793f58ae438w5d2f83456ec";
        }

        public static string aabd9d6b83fa81168bb3176566db59e1()
        {
            return "d0b2321c03add792c61aac257538f0fa";
        }

        public static string w90e83893dba1caf0wdfdbe0b4ec2be0()
        {
            return "dcef70f2ef4c5673a55b88f2ae386760";
        }

        public static string w297e2cf6w0bdbed377wff6wb2a54113()
        {
            return "b4e26cc80092aa42e2a33830f263b90d";
        }

        public static string aebc792a0bae0166170450692b1d2891()
        {
            return "e08f86709fbcd5cd8dddbfc94af7e9f1";
        }

        public static string w5dfdbab83d2558a198fa3w1cf4ef0w5()
        {
            return "wf7140430w209bc092124e9ad172dfac";
        }

        public static string b60c4ddd32cefec672d23c549ea34065()
        {
            return "d525895a33f3a38f18fd536f8fdab43f";
        }

        public static string wf5771a44ef22a8f118w1a384447358a()
        {
            return "wd04e74bf9d4c0f2wbwbd2867wfcd50b";
        }

        public static string wf8feb83365a71ae66afw39a938bf1de()
        {
            return "d7be603f127f988651dd374d3b5df15e";
        }

        public static string we2e2e9f9c7c274d62c7d6ebwc3cbd7w()
        {
            return "ee4673c74c8a44774cd89e0899a94466";
        }

        public static string wa0aa2ca77eac882a286fa96f8916cd3()
        {
            return "w3f1wa6b3cfe7f4cddf775b3awwff7cw";
        }

        public static string w69fb3561d04cbce0f932bw48dcf44e3()
        {
            return "e37b5c42ea992460f176a15f3145ef26";
        }

        public static string wc02f2a1fdb9af158fa2e04f51d17d1b()
        {
            return "w39e2ef0ec0bb23466aeew6b46506679";
        }

        public static string decc4b6c99027a2ddaf193ad132b4259()
        {
            return "w30c3f3adw11cw360a14fdd1635a9f64";
        }

        public static string w8377cfcfa2223cb19fa8c230abaf11w()
        {
            return "w7eb932e7wcdfa1c810e33cc31aw24e9";
        }

        public static string wf99552a3e703f0c64df5096aed39707()
        {
            return "wwa428b7adw1d61c1bed71w444f5464b";
        }

        public static string f1e06b88fb96c6bbddf7601f5f682d2d()
        {
            return "w223c693b118d3ef4w8b3415a4782ff8";
        }

        /// <summary>
        /// Its result does not depend on any constructor argument or on the state of any session.
        /// </summary>
        public static string w0wdcf5cfdwa5b81ew5d058107a1wb9e()
        {
            return "a0e3c7a660aa9f4841732e147a4488d9";
        }

        public static string w254293w248we0a54c04074b3w5f69f8()
        {
            return "a372f971fd4bc9fce9747620ef2eda5d";
        }

        public static string w42becac5b43c7648fd8ab02e2e0c2w6()
        {
            return "e19c5cc79679b1bff08879e1d788b8ad";
        }

        public static string wef88223fwec5d5w045ba8282219cfe3()
        {
            return "w5ce895c0w32awdc67bc557c4272628c";
        }

        public static string wwaf17c0cb4dad631f1d9fe0da2646w1()
        {
            return "wd9523235ebfb12c18bwee5a33e24ded";
        }

        public static string w85wwdd2d811cc57598wfb8w7b0502fe()
        {
            return "e49981f3a57f2c81cdc2bc0b06265105";
        }

        public static string wb45ef8de040969a62f424fc32c6ebw7()
        {
            return "www8a7badd404a626wef0baeac6wbb0e";
        }

        public static string wdwb6249665e6acc548e3fe8df52245e()
        {
            return "w6a02cw1a58e827e65650b7c52c163dc";
        }

        public static string w61f11a50bd69a410679w365b539a674()
        {
            return "wa7b13c9e6b529da766wcwb0f386b1da";
        }

        public static string d0286b3e15544ca7e50453827a4803b8()
        {
            return "fe15309b75a2377e11ce34aaa51012d2";
        }

        public static string w0wc11cb495dae48324w41a2d902baw2()
        {
            return "w4f7f8e506ddwd8fw4e1bd18b7dafad4";
        }

        public static string w2bfw1ad3a9aeec5ed82e81f8c805be6()
        {
            return "w2abe1b21c2025e32401w733b20c6768";
        }

        public static string w4330w373b4084eed028f495f3930b10()
        {
            return "d2669aa83fd4a8f29931a8e32fe35d10";
        }

        public static string a5410e688969bc41f2c45e7e4e71a11e()
        {
            return "be64e61fd16316da09300fb77fc7b397";
        }

        public static string w3dc78d155f41fe365dwa0d3wa537wcc()
        {
            return "b2fece0c7fce9399b6b8837c7291c403";
        }

        public static string edf63ebe62e014a5ccd381636c3b5635()
        {
            return "wdbd0291de7f5d499d0e4eace1e0363e";
        }

        public static string cf472ffd1c23b692595db8fb0989084b()
        {
            return "w9328987aw0d974c32f3f07d0c5w58af";
        }

        public static string e09f188e60a727da1e2a1f00e9533c49()
        {
            return "b9994760635a07277fa81c407f86ff2e";
        }

        public static string w0d4w67199d6wwb979274b4709dba60b()
        {
            return "w0f87772f81c0wdd446e0ce6f102bdd3";
        }

        public static string bd6c4ce4909c55cadbe9cfddba1926b4()
        {
            return "wa0076d7196249wdea10wb9c078wc77w";
        }

        public static string c2cdc7054ab4e654f7ac29078637e2b2()
        {
            return "w02790f5ce542645b4a25cd037e6371d";
        }

        public static string aee70f6c6d2b032f2038cc38a6233556()
        {
            return "wac458b1bwe2033dd468ee8e650ba151";
        }

        public static string w0abb1f75adc423152afbce5wa6cdde2()
        {
            return "wfcf3f0b88d177c16713eac9f3c5e193";
        }

        public static string a2d7884c04b5c19858e0420695676508()
        {
            return "c9bcd935288e13d20fc0015e3e985325";
        }

        public static string w87e137ab6fe3e6ed6w39wb58w9w769d()
        {
            return "fc65275e0123e29c49ab100be8073837";
        }

        public static string c3889a62a2503b7b5ba644a8ce1a3a64()
        {
            return "w7006b809wc1799cw7cc17aw8d2812w8";
        }

        public static string d663dac1f4a5760f2109bff2cb85d4ec()
        {
            return "a6512256e25cafb8ed8cd31d244a13b4";
        }

        public static string wa6aw75e0d4dbw8ac211beb08cwb0b41()
        {
            return "bc9f7902f3d0b603205b7b9a21ecb7b6";
        }

        public static string w1d5081waa5ec28cb6wa860w006w3www()
        {
            return "w0e94bb0aaf26df0d0c35ad5b5ae5w29";
        }

        public static string wb47a544e92d8wd6b044wae58a626394()
        {
            return "w9w1697w9f313d4304d3cd3w779wc659";
        }

        public static string b98e563818f42d6ac2ca5e0cc3024d2f()
        {
            return "w05ba8a9a8ebdd204ca51ac1f9274d0b";
        }

        public static string a387d197c26a496d4407f502836d6b89()
        {
            return "d902c0719f3d842deeb37182a6f54ba9";
        }

        public static string we017da1c4f0ddw651fbf4fdw465dbba()
        {
            return "w0dbwd44c2c12w233f2ef8bda5671w74";
        }

        public static string w793bca4wd8ww46c96c57128fe87f4dd()
        {
            return "wc11bd8ee065wba4wwc90w30dwf1w159";
        }

        public static string wae4fww0b031ebw444fcb8d0d7d05e8a()
        {
            return "d40ae67071842e18af4adb3745d3484d";
        }

        public static string w41c3bcceew619316d37632acac4d4bb()
        {
            return "c0e5318b14649b2c4796947fb93bd778";
        }

        public static string f47cd96bfffb1a9754af17b1cc3708d3()
        {
            return "w0ae08f2f99835eaa477ewcad3cbw293";
        }

        public static string c8200015a185874f687f2cf3479a01d1()
        {
            return "wc1f24290w4889faw7c7a460wbw7dcff";
        }

        public static string we9w1f202eec9w32b01a698ed8w3ea14()
        {
            return "w7a77b58w3cw2158faf31f2eddw5585c";
        }

        public static string w2512019e06ed5w9fw20f1cf1w4d09ff()
        {
            return "w3c20299e0w9d926w06528838cf2a97f";
        }

        public static string wb8bdc52cbac1e57fc156ea29653w959()
        {
            return "b5b973b46eecb08ae3100551204dbbcf";
        }

        public static string ec549d29e08cdb1f0653f51738012aa4()
        {
            return "ff7297cebed73a4ad9f91900b1ff71e1";
        }

        public static string wb445c4a57fdw5ef2258582ew7b3w5de()
        {
            return "e3424ec320f46b4b31816836e7f034a1";
        }

        public static string c0cdaa29572da7228faaef8fbb3f9e33()
        {
            return "w0d6d5de7a4ccaa4c6w4w9e4b2babc52";
        }

        public static string wfca3e298c4wa0fb93c52212b7w8d9d7()
        {
            return "wb8e11ccd26w35w9808301024a0ww8ab";
        }

        public static string wb8b36w803c98d5b36543ca8a2dac5d8()
        {
            return "w88498bcw76w8f026e24wd431dfa0d74";
        }

        public static string w4a27b438wb095c5fc5fewa03c2w293f()
        {
            return "b64d5866b1577225c06c5ae9a418b5d8";
        }

        public static string ca1f94bef10f20b91867f34f510857fa()
        {
            return "wabb9a9f58fa1c080a265b63c58www8b";
        }

        public static string w9c55a7bed50cd27c474c250764dd7cb()
        {
            return "we695f021f76d2cdf935d9e5w2d4bd75";
        }

        public static string w001ffdc67e68bd79w62cwd280we931e()
        {
            return "w77e6c12a3wa8fce8fwadc0bc3wbba72";
        }

        public static string e910b2230c4aef3b1ca459e46e060c05()
        {
            return "w1dwcb638w24675b864e319d9ea5ew7a";
        }

        public static string fe4a3b44dfbd52353cba573663dfcbb4()
        {
            return "c54333ffa959011b677e80002c4b10c0";
        }

        public static string w72ad93d7487300wc5af99ea81bb3fw8()
        {
            return "wwf6b290f9wd9ea212e4bca4d0115wab";
        }

        /// <summary>
        /// The last of the static literal accessors; calling it never changes a session.
        /// </summary>
        public static string w16ba26b901f1ff14a3ew9e42b9b39d1()
        {
            return "wf79f1be97w09c1w115353d3d6ce13dd";
        }
    }
}
