/*
 * Adds, to the settings form's partial class, static methods that each return a fixed string
 * literal. None of them uses form instance state or the Sunny.UI base class, so they can be called
 * without creating or showing the form, and the result of each call is the same every time. The
 * form's other partial parts can reach them by method name, like any other static member of the
 * class.
 */
using Sunny.UI;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting : UIEditForm
    {
        /// <summary>
        /// Static and argument-free, it returns the same literal on every call, whatever state any
        /// open form is in.
        /// </summary>
        public static string fe482141eb3a2148b9f5db7af38320f0()
        {
            return "nne9f98en834b4c6d5489d8c2n186c9e";
        }

        public static string n6d9a710c81ea11b560ccb11465089db()
        {
            return "ne6b44b488ab1c834c7bd1d16n3b1a8b";
        }

        public static string c836e9601194081e1b54519a3cb03dd6()
        {
            return "ndaff29ee4ad7a195264c115n7c65ac1";
        }

        public static string ec0188c2bdc966a92df32e8586326e04()
        {
            return "n206739b01de8df68c07c966fbnd3fee";
        }

        public static string n477a1477969cbd33b2b8bed6133ac78()
        {
            return "f291f134a76dc56f2bec92adb4b08dd1";
        }

        public static string c9a87251d1820bc92a8f3f193c45e19a()
        {
            return "df3051dde033e1bcdf7c5a52038082e5";
        }

        public static string efcb982f16fb70cb1b243311bad5ce08()
        {
            return "ba06fe77899b1add30fc62b0f96e3808";
        }

        public static string b2c06f1e302148204456add7f93f7c81()
        {
            return "c7c54087a7b8a59ed596847dd6cceb63";
        }

        public static string b39fbe5c92c15b11975e2d8d231ddf7d()
        {
            return "a65287cb303ca7b075729aad45709038";
        }

        public static string nf162587na9a12b3137d18n671f597bc()
        {
            return "nb9b3eace795bec68b66fbn45n4232ac";
        }

        public static string n399fc61b7f3nfc2955ba095c6449279()
        {
            return "n25afb82f1ad5eb79da942395nne1693";
        }

        public static string afe4df83f192fe88c88a29732cdb7c83()
        {
            return "fe34082ac8f34d0c9ed4cee218855def";
        }

        public static string n317e1dfb49093bb1bf0d4f6cf93e044()
        {
            return "nn8nbnc5444c67bf662a9dec8b5255da";
        }

        public static string nafcaba7f1n8acdae69b79e1n5fc2cb2()
        {
            return "nnbd05818d696e9a4185fd4d011n8e34";
        }

        public static string ea0dc4793b17ba4dfc5e5b60eb19441e()
        {
            return "nc12c174n1ba3nbddbneeffd99ad3n75";
        }

        public static string n39c6a1bac9360288b738479f8b43bdb()
        {
            return "n473n6432337e6ane56cf9nf7c1d4fac";
        }

        public static string e07d062b9c09adafd74810b4cbd22dbe()
        {
            return "n6110n121eced437c430078nb63240d4";
        }

        public static string b481fa83d16282cd30a7a7ec9feb1688()
        {
            return "n28d384fnf9c8f79526ac6b77f122c5e";
        }

        public static string f45990738b2d22592c6b74c0eb59a6a0()
        {
            return "naa575nf2caaf1d600db57d2098dn122";
        }

        public static string n33nf469c49aa9a94bb507cbn4f7e728()
        {
            return "nnb858e0f387n31a6513d629996ae78a";
        }

        public static string ne39a6bf9174e7a74edf757a546fd0n8()
        {
            return "n3n69f682e85b6a8a82fndaf93nb5665";
        }

        public static string n251n23bce8anf425e3cdd407b05c3nf()
        {
            return "nf6fd9cf276n034n14b1a7bcnbe332ed";
        }

        /// <summary>
        /// Its literal differs from the others, but like them it is a constant and is not computed
        /// from any input.
        /// </summary>
        public static string n2d23f1fc0c6b8d4f86deac2f3d49566()
        {
            return "cb44bc2b2f76da8fbf0c00e02480f36d";
        }

        /// <summary>
        /// The last accessor in this part of the class; like the rest, it reads nothing from the
        /// form and leaves it unchanged.
        /// </summary>
        public static string aa91423d6422a8bf2e84fcf60b1bbe59()
        {
            return "n7n22cdbn606389b782ndbda233267e5";
        }
    }
}
