/*
 * Calls each Data method twice and checks the results are non-empty, equal byte for byte, and
 * separate arrays.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void AppleDataGivesEqualBytesInNewArrays() {
        byte[] first = AppleTangle.Data(), second = AppleTangle.Data();
        Assert.NotEmpty(first);
        Assert.Equal(first, second);
        // Equal compares contents, while NotSame compares references, so one shared array returned
        // twice fails here.
        Assert.NotSame(first, second);
    }

    [Fact]
    public void GooglePlayDataGivesEqualBytesInNewArrays() {
        byte[] first = GooglePlayTangle.Data(), second = GooglePlayTangle.Data();
        Assert.NotEmpty(first);
        Assert.Equal(first, second);
        Assert.NotSame(first, second);
    }
}
