/*
 * Holds one seller profile from a marketplace response: the free-text about, display name, phone
 * with the flags saying whether one exists and may be shown, ban and business status, language,
 * verification status, a location payload, an array of OlxUserImages and one OlxShowroomAddress.
 * Every property reads and writes its own backing field directly, with no validation and no side
 * effects. The object is therefore only as consistent as the data stored into it. The images and
 * showroom_address members link the three classes of this group into one object tree. A long run
 * of static methods at the end each return a fixed string and share no state with the profile
 * fields.
 */
namespace Obsalin
{
    using System.Diagnostics;

    /// <summary>
    /// Property names use the lowercase, underscore-separated form, so a default Newtonsoft.Json
    /// contract binds a key such as is_phone_visible to its property without any attribute. A key
    /// missing from the input leaves the field at its CLR default: false, 0 or null.
    /// </summary>
    public class OlxUserData
    {
        /// <summary>
        /// Each backing field is hidden from the debugger's variable windows, so an inspected
        /// instance shows every value once, under its property name, and not twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        /// <summary>
        /// Null until set. An absent images key leaves it null rather than empty, so it can be
        /// iterated only after a null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        /// <summary>
        /// Typed as object, so no shape is enforced. Under Newtonsoft.Json a JSON array or object
        /// lands here as a JArray or JObject, and a scalar lands as a boxed primitive, so a reader
        /// has to test the runtime type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        /// <summary>
        /// Null when the response carries no showroom_address key; it is then not replaced by an
        /// empty address object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        /// <summary>
        /// Like every property below, a plain pass-through: the setter stores the value as given,
        /// including null or an empty string, and the getter returns that same reference.
        /// </summary>
        public string about
        {
            get
            {
                return this._about;
            }
            set
            {
                this._about = value;
            }
        }

        /// <summary>
        /// Because false is also the default, a false here cannot be told apart from a key that was
        /// never present.
        /// </summary>
        public bool anonymous
        {
            get
            {
                return this._anonymous;
            }
            set
            {
                this._anonymous = value;
            }
        }

        /// <summary>
        /// has_phone, phone and is_phone_visible are stored independently and nothing here keeps
        /// them in step. has_phone may be true while phone is null, and is_phone_visible may be
        /// true with no phone at all.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return this._hasPhone;
            }
            set
            {
                this._hasPhone = value;
            }
        }

        /// <summary>
        /// An int, so it holds values up to 2147483647. Under Newtonsoft.Json a larger number in
        /// the input makes the read fail with a reader exception instead of wrapping.
        /// OlxUserImages.id, by contrast, is a long.
        /// </summary>
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public OlxUserImages[] images
        {
            get
            {
                return this._images;
            }
            set
            {
                this._images = value;
            }
        }

        /// <summary>
        /// A missing key reads as false, so an absent flag and a profile that is not banned look
        /// the same here.
        /// </summary>
        public bool is_banned
        {
            get
            {
                return this._isBanned;
            }
            set
            {
                this._isBanned = value;
            }
        }

        /// <summary>
        /// Independent of showroom_address: a business profile may have a null address, and an
        /// address may be set on a profile where this flag is false.
        /// </summary>
        public bool is_business
        {
            get
            {
                return this._isBusiness;
            }
            set
            {
                this._isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return this._isPhoneVisible;
            }
            set
            {
                this._isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return this._lang;
            }
            set
            {
                this._lang = value;
            }
        }

        /// <summary>
        /// The setter accepts any object, a plain string as readily as a parsed JSON node, so
        /// callers cannot rely on one runtime type.
        /// </summary>
        public object locations
        {
            get
            {
                return this._locations;
            }
            set
            {
                this._locations = value;
            }
        }

        /// <summary>
        /// name and name_provided are separate values. The flag is not derived from whether name is
        /// null or empty, so both must be read to know what was supplied.
        /// </summary>
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return this._nameProvided;
            }
            set
            {
                this._nameProvided = value;
            }
        }

        /// <summary>
        /// Kept as a string, so any formatting, spaces or a leading plus sign in the input are
        /// preserved exactly.
        /// </summary>
        public string phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        public OlxShowroomAddress showroom_address
        {
            get
            {
                return this._showroomAddress;
            }
            set
            {
                this._showroomAddress = value;
            }
        }

        /// <summary>
        /// A free string: any text, or null, is accepted, and no set of allowed values is checked
        /// here.
        /// </summary>
        public string verification_status
        {
            get
            {
                return this._verificationStatus;
            }
            set
            {
                this._verificationStatus = value;
            }
        }

        /// <summary>
        /// This and each following static method take no arguments, read no field and return the
        /// same fixed 32-character literal on every call. Because they are static methods and not
        /// instance properties, Newtonsoft.Json never writes or fills them when an instance is
        /// serialized or read.
        /// </summary>
        public static string d4a94521a90e19409ed34dd08265d6bd()
        {
            return "de9dc51fa05beec997c1a4df3c508600";
        }

        public static string d43e02f17151718de3fdc9926ccbadba()
        {
            return "dcdbc2d673c662b0f502d6bdfc0a9e6d";
        }

        public static string d42b9d3d3926fdb54de4edbe3d2456db()
        {
            return "d4d3e7dde9a2918ac2b7ace7f770dde2";
        }

        public static string da81d76501bab726023f84b2eafe9d26()
        {
            return "d40bdecd3d01ac8a333a309cbf9ae190";
        }

        public static string ddb2a2555e968d64d73c6d8c8ef2a73f()
        {
            return "d904ed7eadc9138930353ed18e27fd53";
        }

        public static string d04c77acd35d6be7478bf06dbbf3adc7()
        {
            return "dd4d97ece88ad46874790a5d7f44d5e5";
        }

        public static string be720724a250c582b195e0dbeaedb770()
        {
            return "d90149f59c45bde7d94e7c994b4ac94d";
        }

        public static string de62049badb55a093313a0f6bd51d5df()
        {
            return "d5b87deb386d19811bef9d96d7dddc4d";
        }

        public static string fc0087a5677a8dbf25c9cb230cb64b3c()
        {
            return "d9dd75dd33cda44eadef6d806e63b9c9";
        }

        public static string d0fa4c1ee66acd2d5149bdfdd47291da()
        {
            return "d2d4e2c2a93825b6d2ddfa97774d1747";
        }

        public static string fb84921be28249ee15a3ab136065d92b()
        {
            return "dfb501d02e7d63f5d6bc4dadbc503667";
        }

        public static string dd89d6d78e03dc1a12a5ea29a5b1cde3()
        {
            return "ddafc76d136571d1077707a785dbc151";
        }

        public static string d6eda0dac6144ef4eea0e4530e5f0f4d()
        {
            return "a213beb02391171f08eabfb3032e620e";
        }

        public static string d8931ce291adf5de7e88dcea29fdded1()
        {
            return "f3ed86fe39c960749c966b15d4930667";
        }

        public static string e7caee5aade7d2df89123fe318d6ea85()
        {
            return "d44f122a0edacb9c3f5c45e99953c26a";
        }

        /// <summary>
        /// Like its neighbours, callable without an instance; changing one literal affects only the
        /// callers of that one method name.
        /// </summary>
        public static string d9a56ea515b9e6d3ea3fadabbdd3a5e4()
        {
            return "c403c02dcd9e3c4af444f12c547cc8a4";
        }

        public static string debec24d29362c6cd7cbaa2b86367e8c()
        {
            return "d66dfbcb855e2b4a958c4da15a1dc483";
        }

        public static string d18afef528d6997954debe75734b4a3f()
        {
            return "d71a8a08ee1bb2e30c9722be64daeb22";
        }

        public static string eaa5536b1fddac0a11d0021ab0eef499()
        {
            return "d6616849b3ed119ffdd8421f1b93d3da";
        }

        public static string b854c7fdce6ac882c87becfe8e6dca3e()
        {
            return "f7616492dae66464a9ccb1404c381046";
        }

        public static string de968cec8dead8c5a552cbedb87b07c2()
        {
            return "d0dcf0da8788d04db03e40738b266bed";
        }

        public static string dd1ed0cce933b59d8ca7b0b7aad70b5d()
        {
            return "dfffed261f4addf52869d97111bd99b2";
        }

        public static string dcb271b81b7b229efe52ddfaf745c5f5()
        {
            return "d8bbd979ae60db59ccac92b5f7e2718d";
        }

        public static string dd96dd32add301fa2c63ad5b63b63ad9()
        {
            return "d1944438d29659c9712d359b1ded28ac";
        }

        public static string d6693e5d64243dec00b36c2295b556d5()
        {
            return "c74e3d8d5ca6355cd26be3bf5c550124";
        }

        public static string bdc621c81aa8bbbcbba2867ac630c7a3()
        {
            return "da09d4eed01b2d076b76dd222c3eed3a";
        }

        public static string dd4ddf334eced00024bc8c6dd5e928f0()
        {
            return "d429eceabd4b906a89b6cadcdfdb7a2c";
        }

        public static string b76e3d34581f6e30e3777ce8c185847d()
        {
            return "f273637342b3e47d6ea8b63eb4ba3bfe";
        }

        public static string d87223f83f32daddedd7fe75b77078ad()
        {
            return "de5dfa6dd47e515030cfd3bd77ac46e2";
        }

        public static string d9c4c09709343507d4eddd5cafecda57()
        {
            return "d796b0d1ef150572780593920b9297b4";
        }

        public static string a8c787c84a8d0bc7670f3c81d567860e()
        {
            return "d5808be9a95fba7d4b61eddd5976f8db";
        }

        public static string d9ffc427274981efcece6ad902429ab2()
        {
            return "de706d5ed98de1419add51133f08046a";
        }

        public static string d24797b2cd9aabd2c5edbd7d500164a5()
        {
            return "d44df156430ac277f99dede46414e5d2";
        }

        public static string d25627ae3239b54a5d87bfcf41ff6c1d()
        {
            return "df84d2ed7fd26e4df0b95ca798622756";
        }

        public static string d3cdd45434d0d393a3e09dc6e6b50eed()
        {
            return "d5384dc0bd84d98dbda9f85d3efeda13";
        }

        public static string d0cecae493822d0a1fd617ce6c7fe223()
        {
            return "dcdc42770d0cddde420a605d049b06bc";
        }

        public static string dfeadf046adc4a6566dbe59adb5bfac4()
        {
            return "d2e521c64d2d27b1644563664297585c";
        }

        public static string e47a45d0768273cab7d9dc275360cf29()
        {
            return "d3cb1b0cc2b0100ebabae70dd9d7b3e3";
        }

        public static string d55186b4dfce749ebc4f5c6747d18fcf()
        {
            return "ba697828cbc5f38070d221bcd22e819c";
        }

        /// <summary>
        /// The returned values have no link to any profile field, so changing them leaves
        /// deserialized data unaffected.
        /// </summary>
        public static string d93d6467bbdf8a2d7f8072ad09af9f8c()
        {
            return "d712bd6ddc7bd8d6a9ad6967e24fe5fa";
        }

        public static string d888e1cf21efeaf54423e8a3686d3fb7()
        {
            return "df14e8110a50e7db4c071edb71db0b9f";
        }

        public static string b3611662457e29ef64944977acb08298()
        {
            return "d211a40bbec00a64558046cc92d2da06";
        }

        public static string a9bd43fbe3136e424b2e3e3887341564()
        {
            return "d4b7e71db8c01bb982d2ecf0d42aaec9";
        }

        public static string d468bf1cc611a5139a9935388b1fecb1()
        {
            return "cfa14daa5ac6f88125eaa26f93c36fa6";
        }

        public static string d698abdf472d76d9a22698dc59626ba1()
        {
            return "dd9b2bd51563a4bc1fc1afd22e108f63";
        }

        public static string ddd1ad7bb5d00eb5af682d878ed1dd8b()
        {
            return "de024c3c4fa8de3d1bff05e9d9248797";
        }

        public static string bc6511d24665fb0ebe0f58754e33da90()
        {
            return "c8806b56140e495636c8c98dd3ce536a";
        }

        public static string da65376b82ce2d54c767bdbb961cf942()
        {
            return "be28f84e94b23aa9b44d3ebffbe7acff";
        }

        public static string a29d9142f6c72690082f9c1f95d6ca69()
        {
            return "d1217af3a4f274941620d3d332c53a0b";
        }

        public static string dcddad9e600f6e21db5ad21f7d1a7609()
        {
            return "a7a548d3250893d9c4fcbfe1a9d9ab88";
        }

        public static string fc576f89fd8f6732dfdc5a8d6ae61913()
        {
            return "d1dd90f244665dbdfb9a9f0243641daf";
        }

        public static string d67820a58d76cebd36a5763ad8e93596()
        {
            return "d9fce291a5d0bc0dfe0c0b97e260dd75";
        }

        public static string a7753a3383ef06054d3a7dda01842773()
        {
            return "cd5a2c983108d6dd715107a19d1884ae";
        }

        public static string d469dc46b8d3dddc8fd0fe1ca371d3ba()
        {
            return "ddd7f99a4d586a6dd4f5d4375d6d1b9d";
        }

        public static string e26565f381186f1edcb5790981008ea8()
        {
            return "e9637a8bb2f8a99466ae5ca6e56f84dd";
        }

        public static string dc041c0337c17736379adc0dddd971d2()
        {
            return "d4d4dd9d7bdbbeb9f3d040ac8fc75f52";
        }

        public static string a486994feab6c365c2262d0eb87c8e89()
        {
            return "a89fa1f3a5f6d232e2f5016ef616c225";
        }

        public static string dff2816d45a12ccef5bbc03dca88b1ad()
        {
            return "d49bd710cde87c244d6c8c84aa2bb6ee";
        }

        public static string d35c47f4d5158cc66275dfe4583df5d8()
        {
            return "dd1b37de5edff0cfcb6c06ddec13a2c5";
        }

        public static string da73973ddc2f0cb82af9d2def05d92ca()
        {
            return "d94b110845d4c940a89e14e01b5ec595";
        }

        public static string ac799b71ba4cb2747ffaa5454d0f8bf4()
        {
            return "b021b26bb3baed8e839f49da6b714bcd";
        }

        /// <summary>
        /// Last of the fixed-string methods in this class; it ends the run begun after the
        /// verification_status property.
        /// </summary>
        public static string d6c4c4d1d5dd8e46b2e21848f16b23ac()
        {
            return "de7d4e61732d936c19bbda7328910843";
        }
    }
}
