/*
 * Describes one profile image: its numeric id, an external id string, a height and the URL where
 * the image is served. An OlxUserData holds these in its images array. Each object is filled
 * property by property with no checks, so url may be null and height zero when a key is absent. A
 * run of static methods at the end each return a fixed string and touch no image data.
 */
namespace Obsalin
{
    using System.Diagnostics;

    public class OlxUserImages
    {
        /// <summary>
        /// Stored apart from the numeric id; nothing here ties the two together or checks that
        /// either is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        /// <summary>
        /// Only a height is kept and there is no width, so an aspect ratio cannot be worked out
        /// from this object alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// A long, so ids up to 9223372036854775807 fit, while the profile id in OlxUserData is
        /// only an int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id
        {
            get
            {
                return this._externalId;
            }
            set
            {
                this._externalId = value;
            }
        }

        public int height
        {
            get
            {
                return this._height;
            }
            set
            {
                this._height = value;
            }
        }

        public long id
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

        public string url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }

        /// <summary>
        /// Each static method here takes no input, reads no field and returns the same fixed
        /// literal every time. Newtonsoft.Json skips static members, so none of them appear in
        /// serialized image data.
        /// </summary>
        public static string db1b5c0aaa5eb29bd9681a0c8bd60df9()
        {
            return "a48257aa643b2de4f1551c328afb32de";
        }

        public static string b25b5ff80cc02e48f564ba9469fa9454()
        {
            return "d851e6b04798f473fbc0478d2f1bb5cb";
        }

        public static string d1431f882305f56f97beba69d26c5782()
        {
            return "d6cb8514fa5df67ab6eb616621501806";
        }

        public static string b8627b72d0625b8f391bac4f218cbf79()
        {
            return "d1d45555372adc0b47710b566dfd11cb";
        }

        public static string d99d11f2a7c1f5dd0d6c9cc7d19e0d93()
        {
            return "d37ec35c053df672dd8db527212eb778";
        }

        public static string da3d2a2606bdd67538c6f6d74643f4ae()
        {
            return "a6e0bdf4a908ab3a7fce9ac8c1228d3a";
        }

        public static string da512fdca657b5cbc145dc6bc969f3df()
        {
            return "a68a2ba303c65adc7004d3c4bf70059b";
        }

        public static string d78e7c867720cdf61557138ebf0630ef()
        {
            return "c8d1cfa34ef1ebc26b198cf1a6af756e";
        }

        public static string e2673968e198491dd46e9c76c0fbe6e4()
        {
            return "d27c1beb2d001a93900ac8e4d2d9edbb";
        }

        public static string e20bb9545133e26fb921bd85bdd482b1()
        {
            return "d8451dac3e1fd5e17c1ebc5b1ec150b1";
        }

        public static string dadf9800d758bd8cdc230732b9f83c1d()
        {
            return "de93fdc21c74cca8dfbcd418abdaabdd";
        }

        public static string d6bc5dfe61372824317b7d8d9739edd9()
        {
            return "cc793fdd96a9acd524444ad4251025dc";
        }

        public static string d6ca6b87dccbcbdce42d909fc8243ad3()
        {
            return "d17370845b35d44d8530a0def53dfa0a";
        }

        public static string d85592f2e725e27ddc23c2c1281f7aea()
        {
            return "d3abad4deb4fe0bdefd6ed3455375463";
        }

        public static string da2fb8361a93b74313de96e8a73f7432()
        {
            return "d00466c487318db47dc5d0c34d1fdb1d";
        }

        public static string dea5dd3227dd1efeca12d8ae07a00c5d()
        {
            return "d22bd04cdefd2cbb9d32b1d3d82dccdd";
        }

        public static string bf1cf17803c5be089ebd933a70d97ed3()
        {
            return "de3dea4d4145b043c2dde974f00d5703";
        }

        /// <summary>
        /// Last fixed-string method of this class.
        /// </summary>
        public static string e8be219ded120cfc072b5c75d3d91817()
        {
            return "c9edffa964a5d2a8adf5822afe28d211";
        }
    }
}
