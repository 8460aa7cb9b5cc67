/*
 * Holds the street address and coordinates of a dealer's showroom, reached from OlxUserData
 * through its showroom_address property. All eight values, the postal code and coordinates
 * included, are kept as strings. The class therefore does no parsing or range checks and keeps
 * text exactly as received. Every property is a direct pass-through to its backing field. The
 * trailing static methods each return a fixed string and are independent of the address values.
 */
namespace Obsalin
{
    using System.Diagnostics;

    public class OlxShowroomAddress
    {
        /// <summary>
        /// A string, so a postal code sent as "040001" keeps its leading zero, where an integer
        /// field would hold 40001.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        /// <summary>
        /// addressLine2 may be null or empty while addressLine1 is set. The class joins nothing, so
        /// any one-line display text has to be assembled by the reader, with a null check on each
        /// part.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        /// <summary>
        /// city, state and locality are free text with no list of allowed values. Matching them
        /// against other data depends on spelling and case as received.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        /// <summary>
        /// Coordinates are strings, not numbers, so no range check applies. Newtonsoft.Json turns a
        /// numeric JSON value into its text form here. Arithmetic needs a parse such as
        /// double.Parse with CultureInfo.InvariantCulture, so that "12.97" is not misread where the
        /// decimal separator is a comma.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Capitalised, unlike its neighbours. Newtonsoft.Json falls back to a case-insensitive
        /// name match when reading, so a lowercase pincode key still binds here. Serializing this
        /// object back out writes the key as Pincode.
        /// </summary>
        public string Pincode
        {
            get
            {
                return this._pincode;
            }
            set
            {
                this._pincode = value;
            }
        }

        /// <summary>
        /// Like every property of this class, the setter stores the value as given, null included,
        /// and the getter returns it unchanged.
        /// </summary>
        public string addressLine1
        {
            get
            {
                return this._addressLine1;
            }
            set
            {
                this._addressLine1 = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return this._addressLine2;
            }
            set
            {
                this._addressLine2 = value;
            }
        }

        public string locality
        {
            get
            {
                return this._locality;
            }
            set
            {
                this._locality = value;
            }
        }

        public string city
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }

        public string state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// latitude and longitude are set independently, so one may be present while the other is
        /// null; a usable point needs both checked.
        /// </summary>
        public string latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                this._latitude = value;
            }
        }

        public string longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                this._longitude = value;
            }
        }

        /// <summary>
        /// Each static method below takes no input, reads no field and returns the same fixed
        /// literal on every call. Being static, they are skipped by Newtonsoft.Json and never
        /// appear in serialized address data.
        /// </summary>
        public static string b968b1e8c897c088a8122388a777423e()
        {
            return "b9fbf17552a6dcde07bb2ff008bae94c";
        }

        public static string b0b5488e495dbed1d578ecf15e3b28ab()
        {
            return "da54a359bbd033f92810349de23c802f";
        }

        public static string ddf83bad0ba6a66b2662196589c8ad05()
        {
            return "d74225ab854bec57c727fbfa83d5a2fc";
        }

        public static string e3e0c68c9bd13f1c37b62b2859792c39()
        {
            return "e312d9d43d9897fbd789d4ab36d0498f";
        }

        public static string db5418e8ccda7355da7dda1ffad63b43()
        {
            return "c41556ec04aebea5db1f126ebe7645a2";
        }

        public static string d918be12120dd6bed6dbf429ddc90c26()
        {
            return "dddb611d8dd8cc6c378180f3aab1bfa6";
        }

        public static string e8d067b45ea59cd74a491b3f31fb743a()
        {
            return "d0233767eb0a243152b0271d3de71edb";
        }

        public static string dd694ce205319f2fcd0b8535fa0e4a36()
        {
            return "da626bbeadea23651531a2429123214a";
        }

        public static string dd5d2d0c9e7da705dd484cd7de4844c7()
        {
            return "d2630de1d070da6d1b1b88d8a58e1a8e";
        }

        public static string f408327029e56bf593f981f5c937bb9c()
        {
            return "d3b7d567a725437ca4d23ac091b8a2f5";
        }

        public static string d325ade77b536654f1773ffcf55aa78d()
        {
            return "da615e8dfd10c62ddb5d2212e6bbcedc";
        }

        public static string dd69347d253a1e1a6a764adae91341ce()
        {
            return "d0ff7ddb01b4d2078dcd87da3aa60235";
        }

        public static string e1d60f2ce1da4c03ac333b9195d41594()
        {
            return "dfb04d451e340dbcf7ad21880e654c87";
        }

        public static string d017bfa1fa7bc36c739670d6ac161c3d()
        {
            return "d9b1517b350c2cb512e3ef3589256ae5";
        }

        public static string d077151554ed14be8f4410728cdc1e28()
        {
            return "ffeb38a18737f7056d18dfb18752112b";
        }

        public static string d3d9099d1cd4d007975f2e37a82e1edf()
        {
            return "d348b1f7cb81f993de2e97bbc4c7ef8d";
        }

        public static string de5008e4e15735ade2630f1068014cb4()
        {
            return "dcdaea1d00f723d2531b1fda075575cb";
        }

        public static string da5ee016a130acd50d52670ff10877ed()
        {
            return "dc67bab4af5b86fbddd98579dfad3b46";
        }

        /// <summary>
        /// Callable without an instance; its literal has no connection to any address field.
        /// </summary>
        public static string bd533c085d422a36579106caa259df1e()
        {
            return "de6cd137aa901ad5065b1abd38bf0380";
        }

        public static string d6891c7a40638b6d605e1fc53a63e81e()
        {
            return "ddd89489c790f4dfcc6a6dd9dede84b8";
        }

        public static string d519e14c398ad58291def7ea11eb2a3b()
        {
            return "def23ccd5c2fb745d7a3b3ad6e0dda9b";
        }

        public static string d688bfc5a4f95fe94b2d37860753dc05()
        {
            return "dd6db9fcdfb6df7dce0746a0bbf564ed";
        }

        public static string dd7ded3e6eab53bb1db642e6af53308b()
        {
            return "da1e253115fad6fdd269166ecbfe6ef6";
        }

        public static string af3866979f63d67eabc632b1e19f76ef()
        {
            return "da90fa75770aa47a4671250f3c7226db";
        }

        public static string daa1d01684f90d4a420345d5dde0882d()
        {
            return "d4b7fd7dfad71c4dd2e821b8cfac5223";
        }

        public static string d713a930a22e226ab237996adc644d96()
        {
            return "d8c6227ffceac6cee93cd8733280d5d3";
        }

        public static string c558accc8a28c121b67fb77635395806()
        {
            return "df510b79ed0ad679d1d487d6d97a7de8";
        }

        public static string dfe6c0c09edfaffab3d16f612f2ed3a6()
        {
            return "db35df9d42eaf7e335296f58d429d24d";
        }

        public static string d3ee6e626e713d94cddb68ddf674ba00()
        {
            return "ddffa2d8c6e760f5d87cd2860056da08";
        }

        public static string dec5bc9f0f78674888668975a0e74816()
        {
            return "c3e27f8fae0e6b2c0d43661985813ca6";
        }

        public static string da3c95ddd605dc6d6bd575992b6a1573()
        {
            return "d0f2e8d26432d9f79dfe9d4c49f623d6";
        }

        public static string eebf1a5b724c295709fb81676f9ce40c()
        {
            return "da35b5a303c260a271ac600d9c7c1b35";
        }

        public static string c41743a228de735ef43a09cace26b0ea()
        {
            return "dc4cbb1f74f462f3ea75ed7b560063d5";
        }

        /// <summary>
        /// Last fixed-string method of this class; it follows the same pattern as the others.
        /// </summary>
        public static string dd022f0b1e1330de8656b65f8b693273()
        {
            return "d210d805117c01293ca25a1b6535db40";
        }

    }
}
