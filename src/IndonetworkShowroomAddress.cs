/*
 * Holds a showroom's postal address and map position as plain settable string properties, so an
 * instance is filled and read field by field with no validation or conversion between them.
 * Alongside the data, the class exposes parameterless static methods that each return one fixed
 * string literal. These methods read no instance or static state, so calling them in any order, or
 * with no object at all, yields the same value every time. No member depends on another, and
 * nothing here enforces required fields, so any property may remain null after construction.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class IndonetworkShowroomAddress
    {
        /// <summary>
        /// Kept as a string rather than a number, so leading zeros and non-digit characters survive
        /// unchanged; null is also allowed.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// addressLine1 and addressLine2 are independent; nothing requires the first to be set
        /// before the second or joins them into one line.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Coordinates are strings too, so no range or format check applies; a caller needing
        /// numbers must parse latitude and longitude itself and handle a parse failure or a null
        /// value.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }

        /// <summary>
        /// Expression-bodied static method: every call returns the same literal with no caching or
        /// computation, and each sibling below follows this pattern independently of the others.
        /// </summary>
        public static string c8d31efb6accdab53eb6a841dd192e35() =>
            "cacf6d991ab4a499b8f16598596e05ad";
        public static string b106fb6ddd929301b95a3034ed6b4587() =>
            "b986a183d75b1e349ad17803d0733bb6";
        public static string w8f552c823f7a07b9b5f171f37w41ce8() =>
            "a95b11c36cb15c411ce918cf51133482";
        public static string w5w2556cf23w5885dw3884a44ff5bfb0() =>
            "b0f54041ad8a10311a6d038c6644b382";
        public static string e14749a0241d31a8187a4ec043025b72() =>
            "w38d93b07eb5ca5f2e62b03602ec876d";
        public static string w9b416a58fec176w9f50620b40d4a906() =>
            "a189c7af777ddca6c420a968f85e6bac";
        public static string d799154ed766da0cca9f6b8783c24325() =>
            "w6ew1c05d77we8b7196d4684689aa1d5";
        public static string wdbaacb35bcwefce32123f737f3cbw6e() =>
            "wa8f445d91d1wd57caw5f9771fbdb42e";
        public static string w855eebdce21b8w8c9wda55fwa0d7ea4() =>
            "wfwbd18dfcdw0086ae9bca6a08c1d66w";
        public static string c92e7ddee5f0b0c7adc92467edc595ef() =>
            "eb86f4b5eb49537fb0d1379ac54c84e0";
        public static string we254ebb67bf96wd3w9c94d0d559w1aa() =>
            "w4d3fe7w0436184aca2e62e6b21b4f1f";
        public static string b453b99044962a2d842291002d6876e2() =>
            "w64fw511c1c1ca3a9dw29c6032541cwd";
        public static string d05ad31afde8a2546e2833bf05209c4b() =>
            "b3f2478db1f392e71e25c464b29626b8";
        public static string w18895wd121310d5990b4a925w11615d() =>
            "wc6awdb169dc13c99afcwf5cbe4wbb60";
        public static string gddb2a6f6f478301d3ff1b0202ccf1ea() =>
            "ec4911d39acd32920aa6343ca7d2511d";
        public static string gcd0720d72e2ad4feg1387g8f57bf135() =>
            "db8ae82706dac8ed2377ac9d011745a0";
        public static string c9db02d7e37afab9d1426647f91afa08() =>
            "g53c0962d8066b884bfc6aefbg5bf4e5";
        public static string c2f99a731b4a987892ae14e5d0ef6063() =>
            "gg7dg450bdab3g849a42afegd750eda9";
        public static string b07beed3dd47d06f76d1439c2709373b() =>
            "ge58a63afffa407g2450b4cc2328daf5";
        public static string gf6d9acg6efd2a6218gc1631fe805977() =>
            "c81efd69523bd8800b562a72b3b1646b";
        public static string g4b2f26bd0b553b1322e24fg627abg44() =>
            "gd6699486cd977fb695eedbg8bde50ce";
        public static string a062e0d026c82aade72aaa7027867818() =>
            "gd72972159aec61e5gf654eb46b2af5g";
        public static string fc4bf8d68c745b12589d75b2d760d5c6() =>
            "gcb9b4gc4aecb4d11cb133b353c014e1";
        public static string g8918bf0a835e6b3176836946e54f3g9() =>
            "ff9315597c308d6615bdc2e89bff09ab";
        public static string daaa0d7a1b265e86f8a375a2850df016() =>
            "beef29f3ffcfdb146cc4b39329f2ceae";
        public static string f12c9b241f90fbfafe9cc60c6b0336f8() =>
            "g138318d56a1318516cg931dfd12e1f3";
        public static string gd7079fba042af79c997cb72cg7e9aa9() =>
            "gb84656e2dg47ec1cf8f4fg4aaa551d8";
        public static string e0dfff9619517e3e721d1460e2ae2d7a() =>
            "gebb911af65539fc4g46c3cc97e3433c";
        public static string c33b14121e873a720de610a7a2f31b20() =>
            "e3f66ec4ea82a9f9fed05abc37ab8904";
        public static string g2eedeb9499266ed7ebb98g98dd037aa() =>
            "b2364cec7742c5b3549579fbf1b37246";
        public static string gd7a31ff19g12g5886894ea995c4eded() =>
            "g88517c448d756ag7720786ea41c1bcc";
        public static string gc34d8a4dg52f519212cc34264362e8a() =>
            "g34dacb14ff6ee0dc06b3fcg52430abg";
        public static string ge0becdfc0g61151b9cggg0eb486645a() =>
            "g31f17d4d81bb859a247cegf72f5fb39";
        /// <summary>
        /// Last of the fixed-literal methods; like the rest, it needs no instance and takes no
        /// input that could make it fail.
        /// </summary>
        public static string b486d1405ab728c0de75e971ca4efbda() =>
            "fbf8c53f0f65229ad8b9c45de9951ef9";
    }
}
