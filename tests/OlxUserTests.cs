/*
 * Reads and writes seller profiles through Newtonsoft.Json, holding the binding rules that the
 * comments of OlxUserData, OlxUserImages and OlxShowroomAddress state.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
	public class OlxUserTests
	{
		private static OlxUserData Read(string data)
		{
			// The fragment is wrapped as the data member, the shape profile files have.
			return JsonConvert.DeserializeObject<OlxUser>("{\"data\":" + data + "}").data;
		}

		[Fact]
		public void ReadsProfileWithImagesAndShowroomAddress()
		{
			// 9000000000 exceeds int, so image ids bind as long, the second image has no height
			// and reads 0, the numeric latitude lands as the string "17.39", and lowercase pincode
			// binds to Pincode.
			OlxUserData user = Read("{\"id\":42,\"name\":\"Ravi Motors\",\"phone\":\"+91 98450 12345\",\"has_phone\":true," +
				"\"is_phone_visible\":true,\"is_business\":true,\"verification_status\":\"verified\"," +
				"\"images\":[{\"id\":9000000000,\"url\":\"https://img/1.jpg\",\"height\":300},{\"id\":2,\"url\":\"https://img/2.jpg\"}]," +
				"\"showroom_address\":{\"pincode\":\"040001\",\"city\":\"Hyderabad\",\"locality\":\"Abids\",\"latitude\":17.39,\"longitude\":\"78.47\"}}");

			Assert.Equal(42, user.id);
			Assert.Equal("Ravi Motors", user.name);
			Assert.Equal("+91 98450 12345", user.phone);
			Assert.True(user.has_phone && user.is_phone_visible && user.is_business);
			Assert.Equal("verified", user.verification_status);
			Assert.Equal(2, user.images.Length);
			Assert.Equal(9000000000L, user.images[0].id);
			Assert.Equal("https://img/2.jpg", user.images[1].url);
			Assert.Equal(0, user.images[1].height);
			Assert.Equal("040001", user.showroom_address.Pincode);
			Assert.Equal("Hyderabad", user.showroom_address.city);
			Assert.Equal("17.39", user.showroom_address.latitude);
		}

		[Theory]
		[InlineData("[{\"city\":\"Pune\"}]", typeof(JArray))]
		[InlineData("{\"city\":\"Pune\"}", typeof(JObject))]
		public void LocationsLandAsJsonNodes(string locations, System.Type expected)
		{
			// A locations array arrives as a JArray and an object as a JObject, kept as raw JSON
			// nodes rather than typed members.
			Assert.IsType(expected, Read("{\"locations\":" + locations + "}").locations);
		}

		[Fact]
		public void AbsentImagesAndShowroomAddressStayNull()
		{
			// Keys absent from the profile leave images and showroom_address null rather than
			// empty.
			OlxUserData user = Read("{\"id\":7}");

			Assert.Null(user.images);
			Assert.Null(user.showroom_address);
		}

		[Fact]
		public void IdOverIntRangeMakesTheReadThrow()
		{
			// 2147483648 is one past int.MaxValue, so an int id makes the whole read throw.
			Assert.Throws<JsonReaderException>(() => Read("{\"id\":2147483648}"));
		}

		[Fact]
		public void WritesPincodeKeyAndNoStaticMethodNames()
		{
			OlxUserData user = new OlxUserData { showroom_address = new OlxShowroomAddress { Pincode = "040001" } };

			// Writing uses member names, so the key is "Pincode" and no lowercase key appears,
			// while the two static members below are not written.
			string json = JsonConvert.SerializeObject(user);

			Assert.Contains("\"Pincode\":\"040001\"", json);
			Assert.DoesNotContain("pincode", json);
			Assert.DoesNotContain(nameof(OlxUserData.d4a94521a90e19409ed34dd08265d6bd), json);
			Assert.DoesNotContain(nameof(OlxShowroomAddress.b968b1e8c897c088a8122388a777423e), json);
		}
	}
}
