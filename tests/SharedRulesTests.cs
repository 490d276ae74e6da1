/*
 * Checks the string helpers, the password cipher round trip and JSON binding of an Indonetwork
 * user record.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SharedRulesTests
{
    [Fact]
    public void StringHelperNeverThrowsOnEmptyTextOrMissingMarker()
    {
        Assert.Equal("", StringHelper.Right("", 1));
        Assert.Equal("", StringHelper.Left("", 1));
        Assert.Equal("ab", StringHelper.Left("abc", 2));
        Assert.Equal("c", StringHelper.Right("abc", 1));
        Assert.Equal("62", StringHelper.GetBetween("numbers+(62).8123", "s+(", ")."));
        Assert.Equal("", StringHelper.GetBetween("Local 0812", "s+(", ")."));
        Assert.Equal("", StringHelper.GetBetween("numbers+(62 8123", "s+(", ")."));
    }

    [Fact]
    public void PasswordRoundTripsThroughTheProgramsOwnKey()
    {
        // Both sides use the same default key, so the ciphertext differs from the text yet
        // decrypts back.
        var cipher = "s3cret pass".EncryptRSA("");

        Assert.NotEqual("s3cret pass", cipher);
        Assert.Equal("s3cret pass", cipher.DecryptRSA(""));
    }

    [Fact]
    public void IndonetworkUserJsonBindsKeysAndLeavesMissingOnesNull()
    {
        var json = "{\"data\":{\"id\":7,\"name\":\"Toko\",\"images\":[{\"id\":3000000000,\"url\":\"u\"}]," +
                   "\"showroom_address\":{\"pincode\":\"12345\",\"city\":\"Jakarta\"}}}";

        // Newtonsoft matches keys ignoring case, so pincode fills Pincode; 3000000000 exceeds int,
        // so image ids must bind as long.
        var user = JsonConvert.DeserializeObject<IndonetworkUser>(json);

        Assert.Equal("12345", user.data.showroom_address.Pincode);
        Assert.Equal(3000000000L, user.data.images[0].id);
        Assert.Null(user.data.showroom_address.addressLine1);
    }
}
